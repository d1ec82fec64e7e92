using osg;
using Xunit;

public class OsgViewerTests {
  [Fact]
  public void ViewerRealizesFramesAndListsWhatItHolds() {
    var root = new GroupRef(new Group());
    root.addChild(new Geode());
    var viewer = new Viewer();
    viewer.setSceneData(root.get());
    viewer.setThreadingModel(ViewerBase.ThreadingModel.SingleThreaded);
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
}
