using osg;

// A realized, single-threaded composite viewer showing the view in a window of the X display, unless
// the view's camera already has one (the program's Traits name no display, so a context made from
// them alone would look for display :0). Dispose it on the thread that made it.
static class WindowedViewer {
  public static CompositeViewer Realized(ViewerView view, int width, int height) {
    if (new CameraRef(view.getCamera()).getGraphicsContext() == null) view.setUpViewInWindow(0, 0, width, height);
    var viewer = new CompositeViewer();
    viewer.setThreadingModel(ViewerBase.ThreadingModel.SingleThreaded);
    viewer.addView(view);
    viewer.realize();
    return viewer;
  }

  // Runs body with the GL context of a realized width x height window current, then releases it.
  public static void InACurrentContext(int width, int height, System.Action body) {
    using var viewer = Realized(new ViewerView(), width, height);
    var contexts = new Contexts();
    viewer.getContexts(contexts);
    Xunit.Assert.True(contexts[0].makeCurrentImplementation());
    body();
    Xunit.Assert.True(contexts[0].releaseContextImplementation());
  }
}
