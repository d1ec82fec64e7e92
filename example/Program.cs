using System;
using System.IO;
using osg;

// Builds a small scene, writes it with osgDB, reads it back, optimizes it with osgUtil and renders a
// few frames of it in a viewer window, printing what each step did.
static class Example {
  static int Main() {
    var root = new GroupRef(new Group());
    root.setName("root");
    for (int i = 0; i < 2; ++i) {
      var xform = new MatrixTransformRef(new MatrixTransform());
      xform.setMatrix(Matrixd.translate(3 * i, 0, 0));
      var geode = new GeodeRef(new Geode());
      geode.addDrawable(Triangle());
      xform.addChild(geode.get());
      root.addChild(xform.get());
    }
    Console.WriteLine($"built: {root.getNumChildren()} transforms, bound radius {Math.Sqrt(root.getBound().radius2()):F2}");

    string file = Path.Combine(Path.GetTempPath(), "osgbinding-example.osgt");
    Console.WriteLine($"written to {file}: {osgDB.writeNodeFile(root.get(), file)}");
    var loaded = new NodeRef(osgDB.readNodeFile(file));
    Console.WriteLine($"read back: {loaded.getName()} with {new GroupRef(loaded.asGroup()).getNumChildren()} children");

    new Optimizer().optimize(loaded.get());
    var stats = new StatsVisitor();
    loaded.accept(stats);
    stats.totalUpStats();
    Console.WriteLine($"optimized: {stats._numInstancedGeode} geodes, {stats._numInstancedTransform} transforms left");

    // The viewer owns GL windows: it is disposed here, on the thread that made them.
    using var viewer = new CompositeViewer();
    var view = new ViewerView();
    view.setSceneData(loaded.get());
    view.setUpViewInWindow(0, 0, 320, 240);
    view.setCameraManipulator(new TrackballManipulator(), true);
    viewer.addView(view);
    viewer.setThreadingModel(ViewerBase.ThreadingModel.SingleThreaded);
    viewer.realize();
    for (int i = 0; i < 3; ++i) viewer.frame();
    Console.WriteLine($"rendered 3 frames, realized: {viewer.isRealized()}");
    return 0;
  }

  static Geometry Triangle() {
    var vertices = new Vec3Array();
    vertices.push_back(new Vec3f(0, 0, 0));
    vertices.push_back(new Vec3f(1, 0, 0));
    vertices.push_back(new Vec3f(0, 0, 1));
    var geometry = new Geometry();
    geometry.setVertexArray(vertices);
    geometry.addPrimitiveSet(new DrawArrays(4, 0, 3));
    return geometry;
  }
}
