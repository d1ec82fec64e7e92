/*
 * Drives the program's viewers through xUnit tests: a Viewer or CompositeViewer is given scenes,
 * windows and a single-threaded model, realized, stepped with frame(), then queried for frame
 * numbers, contexts, cameras, windows and handler effects. Handler tests share one path:
 * EmptyGroupView makes a view, Realized adds the handlers, realizes through WindowedViewer and
 * runs one frame, Key queues a press and release, and the next frame() delivers them so their
 * effect can be checked. Win32Window and WindowTraits build the GL windows that tests attach to
 * cameras or make current themselves. Each viewer a test makes is disposed through using on that
 * test's thread.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using osg;
using Xunit;
using static Opaque;

public class OsgViewerTests {
  /// <summary>
  /// Counts the update traversal's calls on the drawable it is attached to, so its Updates tells
  /// how many frames ran the update pass.
  /// </summary>
  class UpdateCounter : UpdateCallback {
    public int Updates;
    public override void update(NodeVisitor nv, Drawable drawable) {
      Updates++;
    }
  }

  [Fact]
  public void ViewerRealizesFramesAndListsWhatItHolds() {
    var root = new GroupRef(new Group());
    var geode = new GeodeRef(new Geode());
    var geometry = new Geometry();
    var counter = new UpdateCounter();
    // Attached to the geometry under the root, the counter must reach exactly 3 after three
    // frames, one update per frame.
    geometry.setUpdateCallback(counter);
    geode.addDrawable(geometry);
    root.addChild(geode.get());
    // The program's Viewer offers no setUpViewInWindow: its camera is given a 320x240 window made
    // from Traits.
    using var window = Win32Window(320, 240);
    // A viewer holding GL windows is disposed on the thread that made them, not by the finalizer.
    using var viewer = new Viewer();
    viewer.setSceneData(root.get());
    // Single-threaded, update, cull and draw all run inside frame() on this thread, so the counts
    // are settled when frame() returns.
    viewer.setThreadingModel(ViewerBase.ThreadingModel.SingleThreaded);
    var views = new Views();
    viewer.getViews(views);
    // The Viewer is its own single view, so the list holds one entry, whose camera gets the window
    // next.
    Assert.Equal(1, views.Count);
    var camera = new CameraRef(views[0].getCamera());
    // The camera is given the window before realize(), so realize() realizes this window, as the
    // isRealizedImplementation check confirms.
    camera.setGraphicsContext(window);
    camera.setViewport(0, 0, 320, 240);
    viewer.realize();
    Assert.True(viewer.isRealized());
    Assert.True(window.isRealizedImplementation());
    for (int i = 0; i < 3; ++i) viewer.frame();
    // Three frame() calls leave the frame stamp at 3 and the counter at 3.
    Assert.Equal(3u, viewer.getViewerFrameStamp().getFrameNumber());
    Assert.Equal(3, counter.Updates);
    var contexts = new Contexts();
    viewer.getContexts(contexts);
    Assert.Equal(1, contexts.Count);
    var cameras = new Cameras();
    viewer.getCameras(cameras);
    Assert.Equal(1, cameras.Count);
    Assert.Equal(ViewerBase.ThreadingModel.SingleThreaded, viewer.getThreadingModel());
    // With done set, run() returns 0 without stepping, so the frame number is still 3 afterwards.
    viewer.setDone(true);
    Assert.True(viewer.done());
    Assert.Equal(0, viewer.run());
    Assert.Equal(3u, viewer.getViewerFrameStamp().getFrameNumber());
  }

  [Fact]
  public void CompositeViewerRunsTwoViewsWithTheirOwnScenes() {
    using var composite = new CompositeViewer();
    // Each view gets its own Group and its own window, at x 0 and x 100, so the composite holds
    // two scenes and two contexts.
    for (int i = 0; i < 2; ++i) {
      var view = new ViewerView();
      view.setSceneData(new Group());
      view.setUpViewInWindow(i * 100, 0, 160, 120);
      // The second argument resets the manipulator to its home position when it is set.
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
    using var viewer = new Viewer();
    viewer.setSceneData(new Group());
    viewer.setThreadingModel(ViewerBase.ThreadingModel.SingleThreaded);
    // The embedded window is valid and listed as the viewer's one window before anything is
    // realized.
    var window = viewer.setUpViewerAsEmbeddedInWindow(0, 0, 320, 240);
    Assert.NotNull(window);
    Assert.True(window.valid());
    var windows = new Windows();
    viewer.getWindows(windows);
    Assert.Equal(1, windows.Count);
    // The embedded window draws into the GL context its host has made current.
    using var host = Win32Window(64, 64);
    // The host is realized and made current before the viewer realizes, and is released and closed
    // only after both frames.
    Assert.True(host.realizeImplementation());
    Assert.True(host.makeCurrentImplementation());
    viewer.realize();
    viewer.frame();
    viewer.frame();
    Assert.Equal(2u, viewer.getViewerFrameStamp().getFrameNumber());
    Assert.True(host.releaseContextImplementation());
    host.closeImplementation();
  }

  /// <summary>
  /// Queues a press and its release on the view's queue; handlers see them only when the next
  /// frame() processes events, so every call is followed by viewer.frame().
  /// </summary>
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
    // The scale after the first frame is the baseline: '*' must raise it, and '/' must bring it
    // back to within three decimal places, so the two keys undo each other.
    float scale = camera.getLODScale();
    Key(view, '*');
    viewer.frame();
    Assert.True(camera.getLODScale() > scale);
    Key(view, '/');
    viewer.frame();
    Assert.Equal(scale, camera.getLODScale(), 3);
  }

  /// <summary>
  /// Decorated, double-buffered traits of the given size; callers may set more fields, such as
  /// pbuffer, before handing them to a window.
  /// </summary>
  static Traits WindowTraits(int width, int height) {
    var traits = new Traits();
    traits.width = width;
    traits.height = height;
    traits.windowDecoration = true;
    traits.doubleBuffer = true;
    return traits;
  }

  // A Win32 window (the stand-in) made from traits; the traits proxy is kept alive until the window
  // holds them.
  static GraphicsWindowWin32 Win32Window(int width, int height) {
    var traits = WindowTraits(width, height);
    // Ptr and Wrap hand the traits over as the pointer type the Win32 constructor takes.
    var window = new GraphicsWindowWin32(Wrap<SWIGTYPE_p_osg__GraphicsContext__Traits>(Ptr(traits)));
    GC.KeepAlive(traits);
    return window;
  }

  // A realized composite viewer with one view in a window, its handlers added before realizing.
  static CompositeViewer Realized(ViewerView view, params GUIEventHandler[] handlers) {
    foreach (var handler in handlers) view.addEventHandler(handler);
    var viewer = WindowedViewer.Realized(view, 320, 240);
    // Callers get a viewer that has already run one frame, so their own frame() calls come after
    // it.
    viewer.frame();
    return viewer;
  }

  static ViewerView EmptyGroupView() {
    var view = new ViewerView();
    view.setSceneData(new Group());
    return view;
  }

  /// <summary>
  /// The HUD camera's node mask tells whether a handler shows its page: the tests expect all bits
  /// set when shown and 0 when hidden.
  /// </summary>
  static uint Mask(Camera camera) {
    return new CameraRef(camera).getNodeMask();
  }

  [Fact]
  public void StatsAndHelpHandlersShowTheirHudOnTheirKeys() {
    var stats = new StatsHandler();
    var help = new HelpHandler(new ApplicationUsage());
    var view = EmptyGroupView();
    using var viewer = Realized(view, stats, help);
    // 's' cycles frame rate, viewer stats, camera scene stats, viewer scene stats, then none.
    Key(view, 's');
    viewer.frame();
    // After the first 's' every mask bit is set; four more presses step through the remaining
    // modes to none, mask 0.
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

  // The window's rectangle, read through the program's int pointers.
  static int[] Rectangle(GraphicsWindow window) {
    // Native room for four ints at byte offsets 0, 4, 8 and 12, filled as x, y, width and height,
    // copied into a managed array and freed in finally even if the call throws.
    IntPtr ints = Marshal.AllocHGlobal(4 * sizeof(int));
    try {
      window.getWindowRectangle(Wrap<SWIGTYPE_p_int>(ints), Wrap<SWIGTYPE_p_int>(ints + 4),
                                Wrap<SWIGTYPE_p_int>(ints + 8), Wrap<SWIGTYPE_p_int>(ints + 12));
      var r = new int[4];
      Marshal.Copy(ints, r, 0, 4);
      return r;
    } finally {
      Marshal.FreeHGlobal(ints);
    }
  }

  [Fact]
  public void WindowSizeHandlerTogglesFullScreenOnF() {
    var view = EmptyGroupView();
    using var viewer = Realized(view, new WindowSizeHandler());
    var windows = new Windows();
    viewer.getWindows(windows);
    var window = windows[0];
    // Before the key, the window has the origin and 320x240 size that Realized asked for.
    Assert.Equal(new[] { 0, 0, 320, 240 }, Rectangle(window));
    Key(view, 'f');
    viewer.frame();
    // Full screen: the whole 1024x768 screen, without decoration.
    Assert.Equal(new[] { 0, 0, 1024, 768 }, Rectangle(window));
    Assert.False(window.getWindowDecoration());
  }

  [Fact]
  public void ThreadingHandlerChangesTheModelOnMOnceASecond() {
    var view = EmptyGroupView();
    var handler = new ThreadingHandler();
    using var viewer = Realized(view, handler);
    // The handler ignores its key within a second of its last change (or of its making).
    Key(view, 'm');
    viewer.frame();
    Assert.Equal(ViewerBase.ThreadingModel.SingleThreaded, viewer.getThreadingModel());
    Thread.Sleep(1100);
    Key(view, 'm');
    viewer.frame();
    Assert.Equal(ViewerBase.ThreadingModel.CullDrawThreadPerContext, viewer.getThreadingModel());
    // The model is set back to SingleThreaded before using disposes the viewer.
    viewer.setThreadingModel(ViewerBase.ThreadingModel.SingleThreaded);
  }

  [Fact]
  public void RecordCameraPathHandlerWritesThePathBetweenTwoZ() {
    string file = Path.Combine(Path.GetTempPath(), "osgbinding-viewer-path.path");
    // Deleting first means File.Exists can only pass if the handler wrote the file during this
    // test.
    File.Delete(file);
    var view = EmptyGroupView();
    view.setCameraManipulator(new TrackballManipulator(), true);
    // At 1000 frames per second every frame after the first is recorded.
    using var viewer = Realized(view, new RecordCameraPathHandler(file, 1000f));
    Key(view, 'z');
    // At 1000 frames per second the interval is 1 ms, so frames 5 ms apart each add a point; the
    // second 'z' ends recording, and at least two lines must be in the file.
    for (int i = 0; i < 4; ++i) { Thread.Sleep(5); viewer.frame(); }
    Key(view, 'z');
    viewer.frame();
    Assert.True(File.Exists(file));
    var lines = File.ReadAllLines(file);
    Assert.True(lines.Length >= 2);
    // Each line: time, position (3) and rotation (4).
    Assert.Equal(8, lines[0].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Length);
  }

  // The handler's key flips the sync to vblank of the realized view's window, and flips it back.
  static void KeyFlipsTheWindowsVSync(GUIEventHandler handler, int key) {
    // The window is attached to the camera before Realized, so WindowedViewer keeps it instead of
    // making one with setUpViewInWindow.
    using var window = Win32Window(320, 240);
    var view = EmptyGroupView();
    var camera = new CameraRef(view.getCamera());
    camera.setGraphicsContext(window);
    camera.setViewport(0, 0, 320, 240);
    using var viewer = Realized(view, handler);
    // Whatever the starting flag, one press must negate it and a second must restore it.
    bool vsync = window.getSyncToVBlank();
    Key(view, key);
    viewer.frame();
    Assert.Equal(!vsync, window.getSyncToVBlank());
    Key(view, key);
    viewer.frame();
    Assert.Equal(vsync, window.getSyncToVBlank());
  }

  [Fact]
  public void ToggleSyncToVBlankHandlerFlipsTheWindowsFlagOnV() {
    KeyFlipsTheWindowsVSync(new ToggleSyncToVBlankHandler(), 'v');
  }

  [Fact]
  public void StatsHandlerFlipsTheWindowsFlagOnTheVSyncKeySetForIt() {
    var stats = new StatsHandler();
    // The vsync key is set to 'y' before the handler is added to a view.
    stats.setKeyEventToggleVSync('y');
    KeyFlipsTheWindowsVSync(stats, 'y');
  }

  [Fact]
  public void InteractiveImageHandlerResizesItsImageWithTheWindow() {
    var image = new ImageRef(new Image());
    // A 64x32 image, one deep; after the queued resize to 200x100 and one frame, its s and t must
    // match the new window size.
    image.allocateImage(64, 32, 1, 0x1908 /* GL_RGBA */, 0x1401 /* GL_UNSIGNED_BYTE */);
    var hud = new Camera();
    var handler = new InteractiveImageHandler(image.get(), new Texture2D(image.get()), hud);
    var view = EmptyGroupView();
    using var viewer = Realized(view, handler);
    view.getEventQueue().windowResize(0, 0, 200, 100);
    viewer.frame();
    Assert.Equal(200, image.s());
    Assert.Equal(100, image.t());
  }

  // The number of texts on a shown help handler's page.
  static uint HelpTexts(params GUIEventHandler[] handlers) {
    var help = new HelpHandler(new ApplicationUsage());
    var view = EmptyGroupView();
    // The help handler goes first, followed by the given handlers, all on one view whose usage the
    // help page lists.
    var all = new GUIEventHandler[handlers.Length + 1];
    all[0] = help;
    handlers.CopyTo(all, 1);
    using var viewer = Realized(view, all);
    Key(view, 'h');
    viewer.frame();
    var hud = new CameraRef(help.getCamera());
    // The page is read as HUD child 0, a Switch, and its child 0, a Geode whose drawables are the
    // texts.
    var page = new SwitchRef(new NodeRef(hud.getChild(0)).asSwitch());
    var texts = new GeodeRef(new NodeRef(page.getChild(0)).asGeode());
    return texts.getNumDrawables();
  }

  [Fact]
  public void EachHandlerListsItsKeysInTheUsageTheHelpPageShows() {
    // A label and a text per key: the help handler's own 'h', then each handler's keys.
    Assert.Equal(2u, HelpTexts());
    // Two texts per key: StatsHandler's 2 keys give 2 + 4 = 6, WindowSizeHandler's 3 give 8,
    // ToggleSyncToVBlankHandler's 1 gives 4.
    Assert.Equal(2u + 2 * 2, HelpTexts(new StatsHandler()));
    Assert.Equal(2u + 2 * 3, HelpTexts(new WindowSizeHandler()));
    Assert.Equal(2u + 2 * 2, HelpTexts(new ThreadingHandler()));
    Assert.Equal(2u + 2 * 2, HelpTexts(new RecordCameraPathHandler()));
    Assert.Equal(2u + 2 * 2, HelpTexts(new LODScaleHandler()));
    Assert.Equal(2u + 2 * 1, HelpTexts(new ToggleSyncToVBlankHandler()));
  }

  [Fact]
  public void ComputeIntersectionsAtTheWindowCentreHitsTheGraph() {
    // A 2x2 quad in the y = 0 plane, from -1 to 1 in x and z.
    var quad = new Geometry();
    var vertices = new Vec3Array();
    vertices.push_back(new Vec3f(-1, 0, -1));
    vertices.push_back(new Vec3f(1, 0, -1));
    vertices.push_back(new Vec3f(1, 0, 1));
    vertices.push_back(new Vec3f(-1, 0, 1));
    quad.setVertexArray(vertices);
    quad.addPrimitiveSet(new DrawArrays(7 /* GL_QUADS */, 0, 4));
    var geode = new GeodeRef(new Geode());
    geode.addDrawable(quad);
    var view = new ViewerView();
    view.setSceneData(geode.get());
    // The trackball's home looks at the centre of the graph.
    view.setCameraManipulator(new TrackballManipulator(), true);
    using var viewer = Realized(view);
    // The hits are opaque in the program: an intersector's own list receives them.
    var hits = new LineSegmentIntersector(new Vec3d(0, 0, 0), new Vec3d(0, 0, 1));
    var list = Wrap<SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersections>(Ptr(hits.getIntersections()));
    // The pointer moving in the window gives the view its window's coordinates.
    var windows = new Windows();
    viewer.getWindows(windows);
    // (160, 120) is the centre of the 320x240 window Realized made.
    windows[0].getEventQueue().mouseMotion(160, 120);
    viewer.frame();
    // (10, 10), near a corner, misses the quad and leaves the list empty; the centre then hits it
    // and fills the list.
    Assert.False(view.computeIntersections(10, 10, list));
    Assert.False(hits.containsIntersections());
    Assert.True(view.computeIntersections(160, 120, list));
    Assert.True(hits.containsIntersections());
  }

  [Fact]
  public void Win32WindowAndPixelBufferRealizeMakeCurrentAndClose() {
    // A window's full cycle: realize, make current, swap, release and close, after which it no
    // longer reports itself realized.
    using (var window = Win32Window(160, 120)) {
      Assert.True(window.valid());
      Assert.True(window.realizeImplementation());
      Assert.True(window.isRealizedImplementation());
      Assert.True(window.makeCurrentImplementation());
      window.swapBuffersImplementation();
      Assert.True(window.releaseContextImplementation());
      window.closeImplementation();
      Assert.False(window.isRealizedImplementation());
    }

    var traits = WindowTraits(64, 64);
    // pbuffer is set before the traits reach PixelBufferWin32, which then goes through the same
    // cycle without a swap.
    traits.pbuffer = true;
    using var pbuffer = new PixelBufferWin32(Wrap<SWIGTYPE_p_osg__GraphicsContext__Traits>(Ptr(traits)));
    GC.KeepAlive(traits);
    Assert.True(pbuffer.valid());
    Assert.True(pbuffer.realizeImplementation());
    Assert.True(pbuffer.makeCurrentImplementation());
    Assert.True(pbuffer.releaseContextImplementation());
    pbuffer.closeImplementation();
    Assert.False(pbuffer.isRealizedImplementation());
  }
}
