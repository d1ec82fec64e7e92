/*
 * Tests the osgManipulator bindings: draggers with their default geometry, the motion commands
 * they dispatch to transforms, grid constraints, projectors and PointerInfo. Geometric results are
 * checked with AssertPoint to four decimal places, each point being a Vec3d moved by a command's
 * matrix or written out by a projector. The dragger test builds a small graph, a root Group
 * holding a MatrixTransform and a TranslateAxisDragger, so that dispatched commands move the
 * transform and the node-path helpers have a parent to walk up to.
 */
using System;
using osg;
using Xunit;

public class OsgManipulatorTests {
  /// <summary>
  /// Reads a node as a group through a NodeRef, so a dragger's children can be counted.
  /// </summary>
  static GroupRef AsGroup(Node n) => new GroupRef(new NodeRef(n).asGroup());

  static void AssertPoint(double x, double y, double z, Vec3d p) {
    Assert.Equal(x, p.x(), 4);
    Assert.Equal(y, p.y(), 4);
    Assert.Equal(z, p.z(), 4);
  }

  [Fact]
  public void DraggersSetUpGeometryMoveTheirTransformAndFindTheirNodes() {
    var draggers = new Dragger[] {
      new Translate1DDragger(), new Translate2DDragger(), new TranslateAxisDragger(),
      new TranslatePlaneDragger(), new Scale1DDragger(), new Scale2DDragger(),
      new RotateCylinderDragger(), new RotateSphereDragger(), new TrackballDragger(),
      new TabBoxDragger(), new TabPlaneDragger(), new TabPlaneTrackballDragger() };
    foreach (var d in draggers) {
      // setupDefaultGeometry adds the children the count then checks; the class name labels a
      // failure.
      d.setupDefaultGeometry();
      Assert.True(AsGroup(d).getNumChildren() > 0, d.className());
    }

    // a composite dragger holds its parts
    var axis = new TranslateAxisDragger();
    axis.setupDefaultGeometry();
    // Three parts, the first of them a Translate1DDragger.
    Assert.Equal(3u, axis.getNumDraggers());
    Assert.True(axis.containsDragger(axis.getDragger(0)));
    Assert.Equal("Translate1DDragger", axis.getDragger(0).className());

    // the dragger moves a transform it updates by the translation of the command it dispatches
    var root = new GroupRef(new Group());
    var selection = new MatrixTransformRef(new MatrixTransform());
    root.addChild(selection.get());
    root.addChild(axis);
    axis.addTransformUpdating(selection.get());
    var command = new TranslateInLineCommand();
    command.setTranslation(new Vec3f(2, 0, 0));
    // Dispatched first with stage START and then with MOVE, a translation of 2 along x leaves the
    // updated transform at (2,0,0).
    command.setStage(MotionCommand.Stage.START);
    axis.dispatch(command);
    command.setStage(MotionCommand.Stage.MOVE);
    axis.dispatch(command);
    AssertPoint(2, 0, 0, selection.getMatrix().getTrans());

    // a constraint added to the dragger snaps the next move to its grid of spacing 1; removed, it
    // lets the move through as it is
    var grid = new GridConstraint(selection.get(), new Vec3d(0, 0, 0), new Vec3d(1, 1, 1));
    axis.addConstraint(grid);
    // The transform is put back at the origin so the snap shows on its own: a translation of 2.3
    // ends on the grid point 2.
    selection.setMatrix(Matrixd.translate(0, 0, 0));
    command.setTranslation(new Vec3f(2.3f, 0, 0));
    command.setStage(MotionCommand.Stage.START);
    axis.dispatch(command);
    command.setStage(MotionCommand.Stage.MOVE);
    axis.dispatch(command);
    AssertPoint(2, 0, 0, selection.getMatrix().getTrans());
    axis.removeConstraint(grid);
    command.setTranslation(new Vec3f(2.5f, 0, 0));
    // Only one dispatch here, the command's stage still being MOVE; with the grid removed, 2.5
    // arrives unsnapped.
    axis.dispatch(command);
    AssertPoint(2.5, 0, 0, selection.getMatrix().getTrans());

    // nodes seen as draggers and selections, and the path to the root
    Assert.NotNull(osgManipulator.NodeToDragger(axis));
    // A MatrixTransform is a selection but not a dragger; the root Group is neither.
    Assert.Null(osgManipulator.NodeToDragger(selection.get()));
    Assert.NotNull(osgManipulator.NodeToSelection(selection.get()));
    Assert.Null(osgManipulator.NodeToSelection(root.get()));
    Assert.Null(osgManipulator.NodeToDragger(null));

    var path = new vectorNode();
    osgManipulator.computeNodePathToRoot(selection.get(), path);
    // The path runs from the root down: the Group first, then the MatrixTransform itself.
    Assert.Equal(2, path.Count);
    Assert.Equal("Group", path[0].className());
    Assert.Equal("MatrixTransform", path[1].className());

    var geode = new GeodeRef(new Geode());
    Assert.Null(geode.getStateSet());
    osgManipulator.setMaterialColor(new Vec4f(1, 0, 0, 1), geode.get());
    // setMaterialColor gives the geode a state set where it had none.
    Assert.NotNull(geode.getStateSet());

    // null nodes are harmless: no path, no colour, no crash
    var none = new vectorNode();
    osgManipulator.computeNodePathToRoot(null, none);
    osgManipulator.computeNodePathToRoot(selection.get(), null);
    osgManipulator.setMaterialColor(new Vec4f(1, 0, 0, 1), null);
    osgManipulator.setDrawableToAlwaysCull(null);
    Assert.Equal(0, none.Count);
  }

  [Fact]
  public void MotionCommandsGiveTheirMatricesAndInverses() {
    var line = new TranslateInLineCommand();
    line.setTranslation(new Vec3f(2, 0, 0));
    AssertPoint(2, 0, 0, line.getMotionMatrix().preMult(new Vec3d(0, 0, 0)));
    AssertPoint(-2, 0, 0, line.createCommandInverse().getMotionMatrix().preMult(new Vec3d(0, 0, 0)));

    var plane = new TranslateInPlaneCommand(new Plane(0, 0, 1, 0));
    plane.setTranslation(new Vec3d(1, 2, 0));
    AssertPoint(1, 2, 0, plane.getMotionMatrix().preMult(new Vec3d(0, 0, 0)));
    // The translation (1,2,0) lies in the plane z=0; its inverse moves (1,2,0) back to the origin.
    AssertPoint(0, 0, 0, plane.createCommandInverse().getMotionMatrix().preMult(new Vec3d(1, 2, 0)));

    // scale 3 about x=1: x=2 goes to 1+3*(2-1)=4
    var s1 = new Scale1DCommand();
    s1.setScale(3);
    s1.setScaleCenter(1);
    AssertPoint(4, 5, 6, s1.getMotionMatrix().preMult(new Vec3d(2, 5, 6)));
    AssertPoint(2, 5, 6, s1.createCommandInverse().getMotionMatrix().preMult(new Vec3d(4, 5, 6)));

    var s2 = new Scale2DCommand();
    s2.setScale(new Vec2d(2, 3));
    s2.setScaleCenter(new Vec2d(0, 0));
    // The 2D scale works on x and z, leaving y alone: (1,1,1) goes to (2,1,3).
    AssertPoint(2, 1, 3, s2.getMotionMatrix().preMult(new Vec3d(1, 1, 1)));
    AssertPoint(1, 1, 1, s2.createCommandInverse().getMotionMatrix().preMult(new Vec3d(2, 1, 3)));

    var su = new ScaleUniformCommand();
    su.setScale(2);
    su.setScaleCenter(new Vec3d(1, 1, 1));
    // About centre (1,1,1), scale 2 takes each coordinate 2 to 1+2*(2-1)=3.
    AssertPoint(3, 3, 3, su.getMotionMatrix().preMult(new Vec3d(2, 2, 2)));
    AssertPoint(2, 2, 2, su.createCommandInverse().getMotionMatrix().preMult(new Vec3d(3, 3, 3)));

    // a quarter turn about z takes x to y
    var rot = new Rotate3DCommand();
    rot.setRotation(new Quat(Math.PI / 2, new Vec3d(0, 0, 1)));
    AssertPoint(0, 1, 0, rot.getMotionMatrix().preMult(new Vec3d(1, 0, 0)));
    AssertPoint(1, 0, 0, rot.createCommandInverse().getMotionMatrix().preMult(new Vec3d(0, 1, 0)));
  }

  /// <summary>
  /// A pointer ray from a near to a far point, which the projectors meet with their shapes.
  /// </summary>
  static PointerInfo Pointer(Vec3d near, Vec3d far) {
    var pi = new PointerInfo();
    pi.setNearFarPoints(near, far);
    return pi;
  }

  [Fact]
  public void ProjectorsProjectThePointerOntoTheirShapes() {
    var p = new Vec3d();
    // the default line is the x axis: the closest point to a vertical segment through (2,1,*)
    Assert.True(new LineProjector().project(Pointer(new Vec3d(2, 1, 5), new Vec3d(2, 1, -5)), p));
    AssertPoint(2, 0, 0, p);

    var plane = new PlaneProjector(new Plane(0, 0, 1, 0));
    // A vertical ray through (1,2) meets z=0 at (1,2,0).
    Assert.True(plane.project(Pointer(new Vec3d(1, 2, 5), new Vec3d(1, 2, -5)), p));
    AssertPoint(1, 2, 0, p);
    // A ray at z=1 running parallel to the plane never meets it, so project returns false.
    Assert.False(plane.project(Pointer(new Vec3d(0, 0, 1), new Vec3d(1, 0, 1)), p));

    var sphere = new SpherePlaneProjector(new Sphere(new Vec3f(0, 0, 0), 1));
    Assert.True(sphere.project(Pointer(new Vec3d(0, 0, 5), new Vec3d(0, 0, -5)), p));
    // A ray down the z axis from z=5 meets the unit sphere first at its top, (0,0,1).
    AssertPoint(0, 0, 1, p);
    Assert.True(sphere.isProjectionOnSphere());

    var cylinder = new CylinderProjector(new Cylinder(new Vec3f(0, 0, 0), 1, 2));
    Assert.True(cylinder.project(Pointer(new Vec3d(5, 0, 0), new Vec3d(-5, 0, 0)), p));
    // A ray along -x from x=5 meets the cylinder of radius 1 at (1,0,0).
    AssertPoint(1, 0, 0, p);

    var cylinderPlane = new CylinderPlaneProjector(new Cylinder(new Vec3f(0, 0, 0), 1, 2));
    Assert.True(cylinderPlane.project(Pointer(new Vec3d(5, 0.5, 0.5), new Vec3d(-5, 0.5, 0.5)), p));
    // For this ray along x at y=0.5 and z=0.5, isProjectionOnCylinder reports false.
    Assert.False(cylinderPlane.isProjectionOnCylinder());
  }

  [Fact]
  public void PointerInfoKeepsItsIntersectionsAndNearFarPoints() {
    var a = new NodeRef(new Group());
    var b = new NodeRef(new Group());
    var pathA = new vectorNode(); pathA.Add(a.get());
    var pathB = new vectorNode(); pathB.Add(b.get());

    var pi = new PointerInfo();
    pi.setNearFarPoints(new Vec3d(0, 0, 10), new Vec3d(0, 0, -10));
    pi.addIntersection(pathA, new Vec3d(0, 0, 1));
    pi.addIntersection(pathB, new Vec3d(0, 0, 2));

    // it steps through the hits in the order added; contains looks at the current hit's path
    Assert.False(pi.completed());
    Assert.True(pi.contains(a.get()));
    Assert.False(pi.contains(b.get()));
    AssertPoint(0, 0, 1, pi.getLocalIntersectPoint());
    pi.next();
    Assert.True(pi.contains(b.get()));
    AssertPoint(0, 0, 2, pi.getLocalIntersectPoint());
    pi.next();
    Assert.True(pi.completed());

    Vec3d near = new Vec3d(), far = new Vec3d();
    pi.getNearFarPoints(near, far);
    AssertPoint(0, 0, 10, near);
    AssertPoint(0, 0, -10, far);
    // The eye direction is far minus near: (0,0,-10)-(0,0,10) gives (0,0,-20).
    AssertPoint(0, 0, -20, pi.getEyeDir());

    // reset clears the hits, so the list reads as completed and no path contains a.
    pi.reset();
    Assert.True(pi.completed());
    Assert.False(pi.contains(a.get()));
  }
}
