using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using osg;
using Xunit;

public class OsgdSPACETests {
  const uint GL_QUADS = 7;

  // A flat square geometry from (x0,y0) to (x1,y1) at height 0.
  static Geometry Square(float x0, float y0, float x1, float y1) {
    var verts = new Vec3Array();
    verts.push_back(new Vec3f(x0, y0, 0));
    verts.push_back(new Vec3f(x1, y0, 0));
    verts.push_back(new Vec3f(x1, y1, 0));
    verts.push_back(new Vec3f(x0, y1, 0));
    var g = new Geometry();
    g.setVertexArray(verts);
    g.addPrimitiveSet(new DrawArrays(GL_QUADS, 0, 4));
    return g;
  }

  static GroupRef AsGroup(Node n) => new GroupRef(new NodeRef(n).asGroup());

  // Depth of the quad tree below an LOD: inner nodes hold their geometry and a group of four
  // quadrant LODs, leaves only their geometry.
  static int Depth(GroupRef lod, ref int lods) {
    lods++;
    if (lod.getNumChildren() == 1) return 1;
    Assert.Equal(2u, lod.getNumChildren());
    var quadrants = AsGroup(lod.getChild(1));
    Assert.Equal(4u, quadrants.getNumChildren());
    int depth = 0;
    for (uint i = 0; i < 4; ++i) depth = Math.Max(depth, Depth(AsGroup(quadrants.getChild(i)), ref lods));
    return depth + 1;
  }

  [Fact]
  public void QuadTreeOfSharedGeometriesHasItsDepthQuadrantsAndBound() {
    Assert.Equal(1, osgdSPACE.OSGDSPACE_LIBMANAGER);
    Assert.Equal(1, osgdSPACE.OSGDSPACE_VEC3COLLECTOR);

    var coarse = new NodeRef(Square(0, 0, 8, 8));
    var fine = new NodeRef(Square(0, 0, 2, 2));
    var geometries = new vectorNode();
    geometries.Add(coarse.get());
    geometries.Add(fine.get());

    var root = new NodeRef(SceneGeneratorHelper.buildQuadTree(geometries, 3));
    Assert.True(root.valid());
    Assert.Equal("LOD", root.className());

    int lods = 0;
    Assert.Equal(3, Depth(AsGroup(root.get()), ref lods));
    Assert.Equal(1 + 4 + 16, lods);

    // shared, not copied: the coarse geometry at the root, the fine one at depth 1 and the leaves
    Assert.Equal(1u, coarse.getNumParents());
    Assert.Equal(4u + 16u, fine.getNumParents());

    // the root covers the coarse geometry's 8x8 square: centre (4,4,0), half diagonal 4*sqrt(2)
    var bound = root.getBound();
    Assert.Equal(4, bound.center().x(), 4);
    Assert.Equal(4, bound.center().y(), 4);
    Assert.Equal(0, bound.center().z(), 4);
    Assert.Equal(4 * Math.Sqrt(2), bound._radius, 3);

    // the -x-y quadrant of the -x-y quadrant is the 2x2 square at (1,1), showing the fine geometry
    var leaf = AsGroup(AsGroup(AsGroup(AsGroup(root.get()).getChild(1)).getChild(0)).getChild(1)).getChild(0);
    var leafBound = new NodeRef(leaf).getBound();
    Assert.Equal(1, leafBound.center().x(), 4);
    Assert.Equal(1, leafBound.center().y(), 4);
    Assert.Equal(Math.Sqrt(2), leafBound._radius, 3);

    // the ranges, as OpenSceneGraph writes them: each inner LOD shows its geometry beyond three
    // times its radius and its quadrants within it; the leaves show their geometry at any distance
    var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".osgt");
    Assert.True(osgDB.writeNodeFile(root.get(), file));
    var rangeLists = Regex.Matches(File.ReadAllText(file), @"RangeList \d+ \{([^}]*)\}").Cast<Match>()
      .Select(m => m.Groups[1].Value.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)
        .Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray()).ToArray();
    File.Delete(file);
    Assert.Equal(21, rangeLists.Length);
    Assert.Equal(16, rangeLists.Count(r => r.Length == 2 && r[0] == 0 && r[1] > 3e38));
    var inner = rangeLists.Where(r => r.Length == 4).ToArray();
    Assert.Equal(5, inner.Length);
    var rootRanges = rangeLists.Last(); // written after its children
    Assert.Equal(12 * Math.Sqrt(2), rootRanges[0], 3);
    Assert.True(rootRanges[1] > 3e38);
    Assert.Equal(0, rootRanges[2]);
    Assert.Equal(rootRanges[0], rootRanges[3]);
    Assert.Equal(4, inner.Count(r => Math.Abs(r[0] - 6 * Math.Sqrt(2)) < 1e-3 && r[3] == r[0]));
  }

  [Fact]
  public void NoGeometryOrNoLevelGivesNoTree() {
    var fine = new NodeRef(Square(0, 0, 2, 2));
    var one = new vectorNode();
    one.Add(fine.get());
    Assert.Null(SceneGeneratorHelper.buildQuadTree(new vectorNode(), 2));
    Assert.Null(SceneGeneratorHelper.buildQuadTree(one, 0));
    Assert.Null(SceneGeneratorHelper.buildQuadTree(null, 2));
    var withNull = new vectorNode();
    withNull.Add(fine.get());
    withNull.Add(null);
    Assert.Null(SceneGeneratorHelper.buildQuadTree(withNull, 2));
    Assert.Equal(0u, fine.getNumParents());
  }
}
