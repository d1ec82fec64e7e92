using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using osg;
using Xunit;

public class OsgViewerTests {
  [Fact]
  public void ViewerRealizesFramesAndListsWhatItHolds() {
    var root = new GroupRef(new Group());
    root.addChild(new Geode());
    // A viewer holding GL windows is disposed on the thread that made them, not by the finalizer.
    using var viewer = new Viewer();
    viewer.setSceneData(root.get());
    viewer.setThreadingModel(ViewerBase.ThreadingModel.SingleThreaded);
    // The program's Viewer offers no setUpViewInWindow; a 320x240 embedded window stands for its window.
    viewer.setUpViewerAsEmbeddedInWindow(0, 0, 320, 240);
    viewer.realize();
    Assert.True(viewer.isRealized());
    for (int i = 0; i < 3; ++i) viewer.frame();
    var contexts = new Contexts();
    viewer.getContexts(contexts);
    Assert.Equal(1, contexts.Count);
    var views = new Views();
    viewer.getViews(views);
    Assert.Equal(1, views.Count);
    var cameras = new Cameras();
    viewer.getCameras(cameras);
    Assert.Equal(1, cameras.Count);
    Assert.Equal(ViewerBase.ThreadingModel.SingleThreaded, viewer.getThreadingModel());
    viewer.setDone(true);
    Assert.True(viewer.done());
  }

  [Fact]
  public void CompositeViewerRunsTwoViewsWithTheirOwnScenes() {
    using var composite = new CompositeViewer();
    for (int i = 0; i < 2; ++i) {
      var view = new ViewerView();
      view.setSceneData(new Group());
      view.setUpViewInWindow(i * 100, 0, 160, 120);
      view.setCameraManipulator(new TrackballManipulator(), true);
      composite.addView(view);
    }
    Assert.Equal(2u, composite.getNumViews());
    composite.realize();
    composite.frame();
    var scenes = new Scenes();
    composite.getScenes(scenes);
    Assert.Equal(2, scenes.Count);
    var contexts = new Contexts();
    composite.getContexts(contexts);
    Assert.Equal(2, contexts.Count);
  }

  [Fact]
  public void EmbeddedViewerGivesAWindowWithoutANativeOne() {
    var viewer = new Viewer();
    viewer.setSceneData(new Group());
    var window = viewer.setUpViewerAsEmbeddedInWindow(0, 0, 320, 240);
    Assert.NotNull(window);
    Assert.True(window.valid());
    var windows = new Windows();
    viewer.getWindows(windows);
    Assert.Equal(1, windows.Count);
  }

  static void Key(ViewerView view, int key) {
    view.getEventQueue().keyPress(key);
    view.getEventQueue().keyRelease(key);
  }

  [Fact]
  public void LODScaleHandlerOfARealizedViewAnswersItsKeys() {
    var view = new ViewerView();
    view.setSceneData(new Group());
    view.setUpViewInWindow(0, 0, 160, 120);
    view.addEventHandler(new LODScaleHandler());
    using var viewer = new CompositeViewer();
    viewer.setThreadingModel(ViewerBase.ThreadingModel.SingleThreaded);
    viewer.addView(view);
    viewer.realize();
    viewer.frame();
    var camera = new CameraRef(view.getCamera());
    float scale = camera.getLODScale();
    Key(view, '*');
    viewer.frame();
    Assert.True(camera.getLODScale() > scale);
    Key(view, '/');
    viewer.frame();
    Assert.Equal(scale, camera.getLODScale(), 3);
  }

  // The native pointer behind a proxy, and an opaque SWIGTYPE wrapper over a pointer (the program
  // gives these types no constructor of their own).
  static IntPtr CPtr(object proxy) {
    var getCPtr = proxy.GetType().GetMethod("getCPtr", BindingFlags.NonPublic | BindingFlags.Static);
    return ((HandleRef)getCPtr.Invoke(null, new[] { proxy })).Handle;
  }

  static T Opaque<T>(IntPtr p) {
    return (T)Activator.CreateInstance(typeof(T), BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { p, false }, null);
  }

  static Traits WindowTraits(int width, int height) {
    var traits = new Traits();
    traits.width = width;
    traits.height = height;
    traits.windowDecoration = true;
    traits.doubleBuffer = true;
    return traits;
  }

  // A realized composite viewer with one view in a window, its handlers added before realizing.
  static CompositeViewer Realized(ViewerView view, params GUIEventHandler[] handlers) {
    if (new CameraRef(view.getCamera()).getGraphicsContext() == null) view.setUpViewInWindow(0, 0, 320, 240);
    foreach (var handler in handlers) view.addEventHandler(handler);
    var viewer = new CompositeViewer();
    viewer.setThreadingModel(ViewerBase.ThreadingModel.SingleThreaded);
    viewer.addView(view);
    viewer.realize();
    viewer.frame();
    return viewer;
  }

  static ViewerView SceneView() {
    var view = new ViewerView();
    view.setSceneData(new Group());
    return view;
  }

  static uint Mask(Camera camera) {
    return new CameraRef(camera).getNodeMask();
  }

  [Fact]
  public void StatsAndHelpHandlersShowTheirHudOnTheirKeys() {
    var stats = new StatsHandler();
    var help = new HelpHandler(new ApplicationUsage());
    var view = SceneView();
    using var viewer = Realized(view, stats, help);
    // 's' cycles frame rate, viewer stats, camera scene stats, viewer scene stats, then none.
    Key(view, 's');
    viewer.frame();
    Assert.Equal(0xffffffffu, Mask(stats.getCamera()));
    for (int i = 0; i < 4; ++i) { Key(view, 's'); viewer.frame(); }
    Assert.Equal(0u, Mask(stats.getCamera()));
    Key(view, 'h');
    viewer.frame();
    Assert.Equal(0xffffffffu, Mask(help.getCamera()));
    Key(view, 'h');
    viewer.frame();
    Assert.Equal(0u, Mask(help.getCamera()));
  }
}
