/*
 * Checks that the array bindings store, count, size and read back their elements. Also checks that
 * bounding boxes and spheres grow and answer containment as their geometry predicts.
 */
using osg;
using Xunit;

public class ArrayTests {
  [Fact]
  public void VectorArraysFillCountAndReadBack() {
    var v3 = new Vec3Array();
    v3.push_back(new Vec3f(1, 2, 3));
    v3.push_back(new Vec3f(4, 5, 6));
    Assert.Equal(2, v3.size());
    Assert.Equal(2u, v3.getNumElements());
    // Two Vec3f, each three 4-byte floats: 2 × 12 = 24 bytes.
    Assert.Equal(24u, v3.getTotalDataSize());
    Assert.Equal(5, v3.asVector()[1].y());

    var v2 = new Vec2Array(3);
    Assert.Equal(3, v2.size());
    v2.asVector()[2] = new Vec2f(7, 8);
    Assert.Equal(8, v2.asVector()[2].y());

    var v4 = new Vec4Array(); v4.push_back(new Vec4f(1, 2, 3, 4));
    Assert.Equal(4, v4.asVector()[0].w());
    var v2d = new Vec2dArray(); v2d.push_back(new Vec2d(1, 2));
    var v3d = new Vec3dArray(); v3d.push_back(new Vec3d(1, 2, 3));
    var v4d = new Vec4dArray(); v4d.push_back(new Vec4d(1, 2, 3, 4));
    Assert.Equal(3, v3d.asVector()[0].z());
    // One Vec4d of four 8-byte doubles is 32 bytes.
    Assert.Equal(32u, v4d.getTotalDataSize());
    Assert.Equal(1u, v2d.getNumElements());
  }

  [Fact]
  public void ScalarArraysFillCountIndexAndResize() {
    var ints = new IntArray();
    ints.push_back(7); ints.push_back(9);
    Assert.Equal(9u, ints.index(1));
    Assert.Equal(2, ints.size());
    var uints = new UIntArray(4);
    Assert.Equal(4, uints.size());
    // Four 4-byte uints make 16 bytes; the five doubles below likewise give 5 × 8 = 40.
    Assert.Equal(16u, uints.getTotalDataSize());
    var bytes = new UByteArray(); bytes.push_back(200);
    Assert.Equal(200u, bytes.index(0));
    var floats = new FloatArray(); floats.push_back(2.5f);
    Assert.Equal(2.5f, floats.asVector()[0]);
    // The assertion expects index to return the stored 2.5f as the unsigned whole number 2.
    Assert.Equal(2u, floats.index(0));
    var doubles = new DoubleArray(5);
    Assert.Equal(5u, doubles.getNumElements());
    Assert.Equal(40u, doubles.getTotalDataSize());
  }

  [Fact]
  public void BoundingBoxAndSphereExpandAndContain() {
    var box = new BoundingBoxd();
    Assert.False(box.valid());
    box.expandBy(new Vec3d(-1, -2, -3));
    box.expandBy(1, 2, 3);
    Assert.True(box.valid());
    Assert.Equal(0, box.center().x(), 9);
    // Corners (-1,-2,-3) and (1,2,3) give center 0 and half-diagonal squared 1 + 4 + 9 = 14.
    Assert.Equal(14, box.radius2(), 9);
    Assert.True(box.contains(new Vec3d(0.5, 1, 1)));
    Assert.False(box.contains(new Vec3d(2, 0, 0)));

    var sphere = new BoundingSphered(new Vec3d(0, 0, 0), 1);
    sphere.expandBy(new BoundingSphered(new Vec3d(3, 0, 0), 1));
    // Unit spheres at x = 0 and x = 3 span -1 to 4, so the enclosing sphere has center 1.5 and
    // radius 2.5, squared 6.25. The point (0,3,0) lies about 3.35 from that center.
    Assert.Equal(1.5, sphere.center().x(), 9);
    Assert.Equal(6.25, sphere.radius2(), 9);
    Assert.True(sphere.contains(new Vec3d(3.5, 0, 0)));
    Assert.False(sphere.contains(new Vec3d(0, 3, 0)));
  }
}
