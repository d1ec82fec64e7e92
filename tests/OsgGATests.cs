/*
 * Drives osgGA camera manipulators and event handlers with events built by hand or taken from an
 * EventQueue, and checks the camera matrices and state sets they change. Each test instance owns a
 * Viewer whose event visitor supplies the action adapter aa that every handle call takes, and
 * Dispose releases the viewer after the test. Helpers build a scene bounded by the unit sphere and
 * GUIEventAdapters for keys, frames and mouse input. Positions are compared through Diff and
 * Length within a tolerance rather than exactly.
 */
using System;
using System.IO;
using osg;
using Xunit;

public class OsgGATests : IDisposable {
  /// <summary>
  /// OpenGL enum values for the modes the StateSetManipulator toggles; ON is the bit a mode carries
  /// when enabled.
  /// </summary>
  const uint GL_LIGHTING = 0x0B50, GL_CULL_FACE = 0x0B44, GL_TEXTURE_2D = 0x0DE1;
  const uint ON = 1;

  // The handlers' action adapter: a viewer, which its event visitor hands out as one.
  readonly Viewer viewer = new Viewer();
  readonly GUIActionAdapter aa;

  /// <summary>
  /// aa is read in the constructor because a field initialiser cannot reference the viewer field.
  /// </summary>
  public OsgGATests() { aa = viewer.getEventVisitor().getActionAdapter(); }
  public void Dispose() { viewer.Dispose(); }

  // A node bounded by the unit sphere at the origin.
  static GroupRef UnitSphere() {
    var g = new GroupRef(new Group());
    // The bound is set directly, with no geometry under the group, so a manipulator going home
    // works from a radius of 1 about the origin.
    g.setInitialBound(new BoundingSphered(new Vec3d(0, 0, 0), 1));
    return g;
  }

  static GUIEventAdapter Event(GUIEventAdapter.EventType type, double time) {
    var ea = new GUIEventAdapter();
    ea.setEventType(type);
    ea.setTime(time);
    return ea;
  }

  static GUIEventAdapter Key(int key) {
    var ea = Event(GUIEventAdapter.EventType.KEYDOWN, 0);
    ea.setKey(key);
    return ea;
  }

  static GUIEventAdapter Mouse(GUIEventAdapter.EventType type, float x, float y, double time) {
    var ea = Event(type, time);
    // With an input range of -1 to 1 on both axes, the x and y passed in are already normalised
    // coordinates.
    ea.setInputRange(-1, -1, 1, 1);
    ea.setX(x);
    ea.setY(y);
    // Every mouse event built here has the left button down, RELEASE included.
    ea.setButtonMask((int)GUIEventAdapter.MouseButtonMask.LEFT_MOUSE_BUTTON);
    return ea;
  }

  static Vec3d Diff(Vec3d a, Vec3d b) => new Vec3d(a.x() - b.x(), a.y() - b.y(), a.z() - b.z());

  /// <summary>
  /// Euclidean length; with Diff it gives the distance between two points.
  /// </summary>
  static double Length(Vec3d v) => Math.Sqrt(v.x() * v.x() + v.y() * v.y() + v.z() * v.z());

  [Fact]
  public void ManipulatorsGoHomeOutsideTheSphereLookingAtItsCentre() {
    var scene = UnitSphere();
    CameraManipulator[] manipulators = {
      new TrackballManipulator(), new OrbitManipulator(), new TerrainManipulator(),
      new SphericalManipulator(), new FirstPersonManipulator(),
    };
    // Each manipulator goes home on the sphere; its matrix is then handed to a fresh
    // TrackballManipulator through setByMatrix, and the copy's eye, centre and up must match
    // within 1e-6.
    foreach (var m in manipulators) {
      m.setNode(scene.get());
      m.home(0);
      Vec3d eye = m.getMatrix().getTrans();
      double distance = Length(eye);
      Assert.True(distance > 1, m.className() + " eye inside the sphere");
      Vec3d e = new Vec3d(), centre = new Vec3d(), up = new Vec3d();
      // getLookAt places the centre at the eye plus the view direction times the distance given;
      // with that distance being the eye's own distance from the origin, the centre lands at the
      // origin only if the camera points straight at it.
      m.getInverseMatrix().getLookAt(e, centre, up, distance);
      Assert.True(Length(centre) < 1e-6, m.className() + " does not look at the centre");

      var copy = new TrackballManipulator();
      copy.setByMatrix(m.getMatrix());
      Vec3d e2 = new Vec3d(), centre2 = new Vec3d(), up2 = new Vec3d();
      copy.getInverseMatrix().getLookAt(e2, centre2, up2, distance);
      Assert.True(Length(Diff(e, e2)) < 1e-6 && Length(Diff(centre, centre2)) < 1e-6 && Length(Diff(up, up2)) < 1e-6,
                  m.className() + " matrix not given back");
    }
  }

  [Fact]
  public void DriveGivesItsMatrixBack() {
    var scene = UnitSphere();
    CameraManipulator[] manipulators = { new DriveManipulator() };
    foreach (var m in manipulators) {
      m.setNode(scene.get());
      m.home(0);
      // A camera matrix with its eye at (0,-5,0); after setByMatrix, getMatrix must give back that
      // eye.
      Matrixd view = Matrixd.translate(0, -5, 0);
      m.setByMatrix(view);
      Vec3d eye = m.getMatrix().getTrans();
      Assert.True(Length(Diff(eye, new Vec3d(0, -5, 0))) < 1e-6, m.className() + " matrix not given back");
    }
  }

  [Fact]
  public void HomeUsesTheHomePositionSet() {
    var m = new TrackballManipulator();
    m.setNode(UnitSphere().get());
    // Eye at (0,-10,0) looking at the origin with z up; the final false turns off computing the
    // home position from the node, so home uses this eye.
    m.setHomePosition(new Vec3d(0, -10, 0), new Vec3d(0, 0, 0), new Vec3d(0, 0, 1), false);
    m.home(0);
    Vec3d eye = m.getMatrix().getTrans();
    Assert.Equal(0, eye.x(), 6);
    Assert.Equal(-10, eye.y(), 6);
    Assert.Equal(0, eye.z(), 6);
  }

  [Fact]
  public void KeySwitchSelectsByIndexAndByKey() {
    var sw = new KeySwitchMatrixManipulator();
    sw.addMatrixManipulator('1', "Trackball", new TrackballManipulator());
    sw.addMatrixManipulator('2', "Terrain", new TerrainManipulator());
    Assert.Equal(2u, sw.getNumMatrixManipulators());
    // Index 1 is the second entry added, Terrain; the key '1' then selects by the key it was added
    // under, not by index.
    sw.selectMatrixManipulator(1);
    Assert.Equal("TerrainManipulator", sw.getCurrentMatrixManipulator().className());
    sw.handle(Key('1'), aa);
    Assert.Equal("TrackballManipulator", sw.getCurrentMatrixManipulator().className());
    // An index past the two entries gives null.
    Assert.Null(sw.getMatrixManipulatorWithIndex(5));
  }

  [Fact]
  public void CameraViewSwitchStepsThroughTheViews() {
    var root = new GroupRef(new Group());
    var a = new CameraView(); a.setPosition(new Vec3d(1, 0, 0));
    var b = new CameraView(); b.setPosition(new Vec3d(0, 2, 0));
    root.addChild(a);
    root.addChild(b);
    var m = new CameraViewSwitchManipulator();
    m.setNode(root.get());
    // OSG leaves the current view index unset until a key steps it into the list of views.
    m.handle(Key(']'), aa);
    Vec3d first = m.getMatrix().getTrans();
    m.handle(Key(']'), aa);
    Vec3d second = m.getMatrix().getTrans();
    m.handle(Key(']'), aa);
    Vec3d third = m.getMatrix().getTrans();
    // Views a and b sit at (1,0,0) and (0,2,0); in whichever order the first two steps visit them,
    // their x and y add up to 1+2=3, and the third step wraps round to the first view again.
    Assert.Equal(3, first.x() + second.x() + first.y() + second.y(), 6);
    Assert.Equal(0, Length(Diff(first, third)), 6);
  }

  [Fact]
  public void AnimationPathManipulatorFollowsThePath() {
    string dir = Path.Combine(Path.GetTempPath(), "osgga-" + Guid.NewGuid().ToString("N"));
    Directory.CreateDirectory(dir);
    try {
      string file = Path.Combine(dir, "path.txt");
      // Two control points, each a time, a position and a rotation quaternion: time 0 at the
      // origin and time 10 at x=10, both with the identity rotation.
      File.WriteAllText(file, "0 0 0 0 0 0 0 1\n10 10 0 0 0 0 0 1\n");
      var m = new AnimationPathManipulator(file);
      Assert.True(m.valid());
      m.home(0);
      // A FRAME at time 5 lies halfway between the points, so the interpolated x is 5.
      m.handle(Event(GUIEventAdapter.EventType.FRAME, 5), aa);
      Assert.Equal(5, m.getMatrix().getTrans().x(), 6);
    } finally {
      Directory.Delete(dir, true);
    }
  }

  [Fact]
  public void AnimationPathManipulatorWithoutItsFileStaysPut() {
    var m = new AnimationPathManipulator(Path.Combine(Path.GetTempPath(), "no-such-path-" + Guid.NewGuid().ToString("N")));
    m.home(0);
    // With no file read the path is not valid, so the frame is refused and the translation stays
    // at zero.
    Assert.False(m.handle(Event(GUIEventAdapter.EventType.FRAME, 1), aa));
    Assert.Equal(0, Length(m.getMatrix().getTrans()));
  }

  [Fact]
  public void DragTurnsTheTrackballAndAnUnusedKeyDoesNot() {
    var m = new TrackballManipulator();
    m.setNode(UnitSphere().get());
    m.home(0);
    var before = m.getMatrix();
    // 'z' is not bound: the key is refused and the matrix compares equal to the one before.
    Assert.False(m.handle(Key('z'), aa));
    Assert.Equal(0, m.getMatrix().compare(before));
    // A press at the centre, a drag to (0.3,0.1) in normalised coordinates and a release, spread
    // over 0.1 seconds, turn the view.
    m.handle(Mouse(GUIEventAdapter.EventType.PUSH, 0, 0, 0.00), aa);
    m.handle(Mouse(GUIEventAdapter.EventType.DRAG, 0.3f, 0.1f, 0.05), aa);
    m.handle(Mouse(GUIEventAdapter.EventType.RELEASE, 0.3f, 0.1f, 0.10), aa);
    Assert.NotEqual(0, m.getMatrix().compare(before));
  }

  [Fact]
  public void StateSetManipulatorTogglesTheStateSetByKey() {
    var node = new GroupRef(new Group());
    node.setStateSet(new StateSet());
    var m = new StateSetManipulator(node.getStateSet());
    var mode = m.getPolygonMode();
    uint lighting = node.getStateSet().getMode(GL_LIGHTING), culling = node.getStateSet().getMode(GL_CULL_FACE);
    uint texturing = node.getStateSet().getTextureMode(0, GL_TEXTURE_2D);
    // The keys 'l', 'b', 't' and 'w' toggle lighting, back-face culling, 2D texturing on unit 0
    // and polygon mode; each returns true as handled.
    Assert.True(m.handle(Key('l'), aa));
    Assert.True(m.handle(Key('b'), aa));
    Assert.True(m.handle(Key('t'), aa));
    Assert.True(m.handle(Key('w'), aa));
    StateSet ss = node.getStateSet();
    Assert.NotEqual(lighting, ss.getMode(GL_LIGHTING));
    Assert.NotEqual(culling, ss.getMode(GL_CULL_FACE));
    Assert.NotEqual(texturing, ss.getTextureMode(0, GL_TEXTURE_2D));
    // The manipulator's own flags must agree with the ON bit now stored in the state set.
    Assert.Equal(m.getLightingEnabled(), (ss.getMode(GL_LIGHTING) & ON) != 0);
    Assert.Equal(m.getBackfaceEnabled(), (ss.getMode(GL_CULL_FACE) & ON) != 0);
    Assert.Equal(m.getTextureEnabled(), (ss.getTextureMode(0, GL_TEXTURE_2D) & ON) != 0);
    Assert.NotEqual(mode, m.getPolygonMode());
    Assert.False(m.handle(Key('z'), aa));
  }

  // The texts that a help handler shows, once its key has set up its scene: one per key and one per
  // explanation of the usage it was given (the viewer adds none of its own: it holds no handlers).
  uint HelpTexts(ApplicationUsage usage) {
    var help = new HelpHandler(usage);
    Assert.True(help.handle(Key('h'), aa));
    // The help camera's first child is a group, and that group's first child is the geode holding
    // the texts.
    var shown = new GroupRef(new NodeRef(new GroupRef(help.getCamera()).getChild(0)).asGroup());
    return new GeodeRef(new NodeRef(shown.getChild(0)).asGeode()).getNumDrawables();
  }

  [Fact]
  public void UsageGivenByAHandlerIsShownByTheViewersHelp() {
    // An empty usage gives no texts at all.
    Assert.Equal(0u, HelpTexts(new ApplicationUsage()));
    var usage = new ApplicationUsage();
    new StateSetManipulator(new StateSet()).getUsage(usage);
    // Its four keys: back faces, lighting, texturing, polygon mode.
    Assert.Equal(8u, HelpTexts(usage));
  }

  [Fact]
  public void EventQueueEventsReachANodesEventCallbackThroughAnEventVisitor() {
    var node = new GroupRef(new Group());
    node.setStateSet(new StateSet());
    // The manipulator serves as the node's event callback, so the event visitor hands it the
    // queued key.
    node.setEventCallback(new StateSetManipulator(node.getStateSet()));
    var queue = new EventQueue();
    queue.keyPress('l');
    var visitor = new EventVisitor();
    visitor.setActionAdapter(aa);
    // takeEvents moves the queued events into the visitor's list and returns true when there were
    // any.
    Assert.True(queue.takeEvents(visitor.getEvents()));
    node.accept(visitor);
    // The 'l' key taken from the queue set the lighting mode's ON bit.
    Assert.Equal(ON, node.getStateSet().getMode(GL_LIGHTING) & ON);
  }

  [Fact]
  public void EventQueueDragAndScrollReachATrackballAndTheQueueKeepsWindowAndPointer() {
    var scene = UnitSphere();
    var trackball = new TrackballManipulator();
    trackball.setNode(scene.get());
    trackball.home(0);
    var before = trackball.getMatrix();
    scene.setEventCallback(trackball);

    var queue = new EventQueue();
    // Window 640x480; the press at (320,240) is its centre, then the pointer moves to (400,260)
    // and is released there.
    queue.windowResize(0, 0, 640, 480, 0.0);
    queue.mouseButtonPress(320, 240, 1, 0.01);
    queue.mouseMotion(400, 260, 0.05);
    queue.mouseButtonRelease(400, 260, 1, 0.10);
    GUIEventAdapter state = queue.getCurrentEventState();
    // After all four events, the queue's current state keeps the last window size and pointer
    // position.
    Assert.Equal(640, state.getWindowWidth());
    Assert.Equal(480, state.getWindowHeight());
    Assert.Equal(400f, state.getX());
    Assert.Equal(260f, state.getY());

    var visitor = new EventVisitor();
    visitor.setActionAdapter(aa);
    Assert.True(queue.takeEvents(visitor.getEvents()));
    scene.accept(visitor);
    Assert.NotEqual(0, trackball.getMatrix().compare(before));
    // A second take finds the queue empty and returns false.
    Assert.False(queue.takeEvents(visitor.getEvents()));

    // The list is opaque in the program; its events show in what they did: the same events made by
    // hand, in the same order, turn another trackball alike.
    var same = new TrackballManipulator();
    same.setNode(scene.get());
    same.home(0);
    var resize = Event(GUIEventAdapter.EventType.RESIZE, 0.0);
    resize.setWindowRectangle(0, 0, 640, 480);
    same.handle(resize, aa);
    foreach (var e in new[] { Tuple.Create(GUIEventAdapter.EventType.PUSH, 320f, 240f, 0.01, (int)GUIEventAdapter.MouseButtonMask.LEFT_MOUSE_BUTTON),
                              Tuple.Create(GUIEventAdapter.EventType.DRAG, 400f, 260f, 0.05, (int)GUIEventAdapter.MouseButtonMask.LEFT_MOUSE_BUTTON),
                              Tuple.Create(GUIEventAdapter.EventType.RELEASE, 400f, 260f, 0.10, 0) }) {
      var ea = Event(e.Item1, e.Item4);
      ea.setWindowRectangle(0, 0, 640, 480);
      // The hand-made events count y downward from the window's top and carry the window
      // rectangle, the form in which the queued events reached the first trackball.
      ea.setMouseYOrientation(GUIEventAdapter.MouseYOrientation.Y_INCREASING_DOWNWARDS);
      ea.setX(e.Item2);
      ea.setY(e.Item3);
      ea.setButtonMask(e.Item5);
      same.handle(ea, aa);
    }
    Assert.Equal(0, trackball.getMatrix().compare(same.getMatrix()));

    double distance = Length(trackball.getMatrix().getTrans());
    queue.mouseScroll(GUIEventAdapter.ScrollingMotion.SCROLL_UP, 0.2);
    var scrolls = new EventVisitor();
    scrolls.setActionAdapter(aa);
    Assert.True(queue.takeEvents(scrolls.getEvents()));
    scene.accept(scrolls);
    // Scrolling up changes the eye's distance from the origin; the check is only that it differs.
    Assert.NotEqual(distance, Length(trackball.getMatrix().getTrans()), 6);
  }
}
