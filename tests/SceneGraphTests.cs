/*
 * Builds small scene graphs through the Ref wrappers and checks what the nodes keep: child order,
 * parent links, names, node masks, bounds under a transform or from geometry, switch values, a
 * camera's look-at, a light's values, and that each listed node type can join a group. NamedGroup
 * and Triangle build the nodes several tests share.
 */
using osg;
using Xunit;

public class SceneGraphTests {
  static GroupRef NamedGroup(string name) {
    var g = new GroupRef(new Group());
    g.setName(name);
    return g;
  }

  [Fact]
  public void GraphBuiltThroughRefHandlesKeepsChildrenParentsNamesAndMasks() {
    var root = NamedGroup("root");
    var a = NamedGroup("a");
    var geode = new GeodeRef(new Geode());
    var xform = new MatrixTransformRef(new MatrixTransform());
    Assert.True(root.addChild(a.get()));
    Assert.True(root.addChild(xform.get()));
    // Inserting at 1 puts the geode between a and xform, so its index is 1 and the group holds
    // three children.
    Assert.True(root.insertChild(1, geode.get()));
    Assert.Equal(3u, root.getNumChildren());
    Assert.Equal(1u, root.getChildIndex(geode.get()));
    Assert.Equal(1u, a.getNumParents());
    Assert.Equal("root", new NodeRef(a.getParent(0)).getName());
    Assert.Equal("a", new NodeRef(root.getChild(0)).getName());

    root.setNodeMask(0x4);
    Assert.Equal(0x4u, root.getNodeMask());

    // Removing by node detaches the geode, leaving it no parent; removeChild(0u) then removes by
    // index, here a.
    Assert.True(root.removeChild(geode.get()));
    Assert.Equal(2u, root.getNumChildren());
    Assert.Equal(0u, geode.getNumParents());
    Assert.True(root.removeChild(0u));
    Assert.Equal(1u, root.getNumChildren());
  }

  [Fact]
  public void NullChildLeavesGroupUnchanged() {
    var root = NamedGroup("root");
    root.addChild(new Group());
    // Null add and remove both return false and leave the one child in place.
    Assert.False(root.addChild(null));
    Assert.False(root.removeChild((Node)null));
    Assert.Equal(1u, root.getNumChildren());
  }

  [Fact]
  public void TranslatedChildMovesTheBound() {
    var child = NamedGroup("child");
    // Centre (1, 2, 3), radius 2; translated by 10 in x the centre becomes (11, 2, 3), and radius2
    // is the squared radius, 2 * 2 = 4.
    child.setInitialBound(new BoundingSphered(new Vec3d(1, 2, 3), 2));
    var xform = new MatrixTransformRef(new MatrixTransform());
    xform.setMatrix(Matrixd.translate(10, 0, 0));
    xform.addChild(child.get());
    var bound = xform.getBound();
    Assert.Equal(11, bound.center().x(), 5);
    Assert.Equal(2, bound.center().y(), 5);
    Assert.Equal(3, bound.center().z(), 5);
    Assert.Equal(4, bound.radius2(), 5);
  }

  // A geode of one triangle from x to x + 1.
  static GeodeRef Triangle(float x) {
    var v = new Vec3Array();
    v.push_back(new Vec3f(x, 0, 0));
    v.push_back(new Vec3f(x + 1, 0, 0));
    v.push_back(new Vec3f(x, 1, 0));
    var g = new Geometry();
    g.setVertexArray(v);
    g.addPrimitiveSet(new DrawArrays(4 /* GL_TRIANGLES */, 0, 3));
    var geode = new GeodeRef(new Geode());
    geode.addDrawable(g);
    return geode;
  }

  [Fact]
  public void BoundsOfTwoNodesAreHeldSideBySide() {
    var a = Triangle(0);
    var b = Triangle(100);
    var boundA = a.getBound();
    var boundB = b.getBound();
    // Triangle(0) spans x 0 to 1, centre 0.5; Triangle(100) spans 100 to 101, centre 100.5, so the
    // boxes are 99 apart and do not intersect.
    Assert.Equal(0.5, boundA.center().x(), 5);
    Assert.Equal(100.5, boundB.center().x(), 5);
    Assert.False(a.getBoundingBox().intersects(b.getBoundingBox()));
  }

  [Fact]
  public void SwitchKeepsItsValuePerChild() {
    var sw = new SwitchRef(new Switch());
    sw.addChild(new Group(), true);
    sw.addChild(new Group(), false);
    // The bool given to addChild is that child's initial value.
    Assert.True(sw.getValue(0));
    Assert.False(sw.getValue(1));
    sw.setValue(1, true);
    Assert.True(sw.getValue(1));
  }

  [Fact]
  public void CameraGivesBackItsLookAt() {
    var camera = new CameraRef(new Camera());
    camera.setViewMatrixAsLookAt(new Vec3d(0, -10, 0), new Vec3d(0, 0, 0), new Vec3d(0, 0, 1));
    Vec3d eye = new Vec3d(), center = new Vec3d(), up = new Vec3d();
    // The 10 is the look distance: from eye y = -10, ten units along the view direction puts
    // centre at y = 0.
    camera.getViewMatrixAsLookAt(eye, center, up, 10);
    Assert.Equal(-10, eye.y(), 5);
    Assert.Equal(0, center.y(), 5);
    Assert.Equal(1, up.z(), 5);
  }

  [Fact]
  public void LightKeepsPositionAndColours() {
    var light = new LightRef(new Light());
    light.setPosition(new Vec4f(1, 2, 3, 0));
    light.setDiffuse(new Vec4f(0.5f, 0.25f, 1, 1));
    Assert.Equal(3f, light.getPosition().z());
    Assert.Equal(0.25f, light.getDiffuse().y());
  }

  [Fact]
  public void EveryNodeRefJoinsAGraph() {
    var root = NamedGroup("root");
    var nodes = new Node[] {
      new TransformRef(new Transform()).get(), new ProxyNodeRef(new ProxyNode()).get(),
      new BillboardRef(new Billboard()).get(), new AutoTransformRef(new AutoTransform()).get(),
      new ProjectionRef(new Projection()).get(), new CameraViewRef(new CameraView()).get(),
      new NodeRef(new Node()).get() };
    // Every wrapper's get() hands back a Node the group accepts, so all seven become children.
    foreach (var n in nodes) Assert.True(root.addChild(n));
    Assert.Equal((uint)nodes.Length, root.getNumChildren());
  }
}
