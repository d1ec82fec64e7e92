/*
 * Tests the osgUtil bindings: the Optimizer and its visitors, simplifying, stripping,
 * tessellating, Delaunay triangulation, normal and mesh-index visitors, intersectors, statistics,
 * cube-map generators, update callbacks and SceneView cull and draw. Small static helpers build
 * the inputs: quads, indexed grids or spheres, a unit box, and a fixed scene with an empty group,
 * two nested static translates over one quad, and a second quad. Counting helpers read primitive
 * modes or walk groups recursively, and the assertions compare counts, bounds and modes. Graphs in
 * OpenSceneGraph's text format are loaded through a temporary file. The drawing test class alone
 * needs a GL context and runs in a collection with parallelization off.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using osg;
using Xunit;
using static Opaque;

public class OsgUtilTests {
  /// <summary>
  /// These are the OpenGL primitive mode values that getMode() returns, used to recognise primitive
  /// sets.
  /// </summary>
  const uint TRIANGLES = 4, TRIANGLE_STRIP = 5, TRIANGLE_FAN = 6, QUADS = 7, POLYGON = 9, LINE_LOOP = 2;

  /// <summary>
  /// Builds a unit square in the z = 0 plane with its left edge at x, drawn as one QUADS set over
  /// four vertices.
  /// </summary>
  static Geometry Quad(float x) {
    var g = new Geometry();
    var v = new Vec3Array();
    v.push_back(new Vec3f(x, 0, 0));
    v.push_back(new Vec3f(x + 1, 0, 0));
    v.push_back(new Vec3f(x + 1, 1, 0));
    v.push_back(new Vec3f(x, 1, 0));
    g.setVertexArray(v);
    g.addPrimitiveSet(new DrawArrays(QUADS, 0, 4));
    return g;
  }

  // A (rows x cols) grid of indexed triangles on the unit sphere (or flat when sphere is false).
  static Geometry Mesh(int rows, int cols, bool sphere) {
    var g = new Geometry();
    var v = new Vec3Array();
    for (int r = 0; r <= rows; r++)
      for (int c = 0; c <= cols; c++) {
        if (sphere) {
          // Latitude runs from 0.05π − π/2 = −0.45π at r = 0 to 0.45π at r = rows, so no row sits
          // on a pole. Column cols reaches lon = 2π and repeats column 0's positions.
          double lat = Math.PI * (0.05 + 0.9 * r / rows) - Math.PI / 2, lon = 2 * Math.PI * c / cols;
          v.push_back(new Vec3f((float)(Math.Cos(lat) * Math.Cos(lon)), (float)(Math.Cos(lat) * Math.Sin(lon)), (float)Math.Sin(lat)));
        } else {
          v.push_back(new Vec3f(c, r, 0));
        }
      }
    g.setVertexArray(v);
    var e = new DrawElementsUInt(TRIANGLES);
    for (int r = 0; r < rows; r++)
      for (int c = 0; c < cols; c++) {
        // i is the cell's lower-left vertex and j the one above it. For example, cols = 4 and cell
        // (1, 2) give i = 7 and j = 12, so the triangles are (7, 8, 13) and (7, 13, 12).
        uint i = (uint)(r * (cols + 1) + c), j = i + (uint)cols + 1;
        e.addElement(i); e.addElement(i + 1); e.addElement(j + 1);
        e.addElement(i); e.addElement(j + 1); e.addElement(j);
      }
    g.addPrimitiveSet(e);
    return g;
  }

  /// <summary>
  /// Counts the triangles a geometry draws from each set's index count and mode: TRIANGLES n/3,
  /// strip, fan or polygon n − 2, and QUADS n/2. Each strip, fan or polygon set is counted as a
  /// single run, and other modes add nothing.
  /// </summary>
  static int Triangles(Geometry g) {
    int t = 0;
    for (uint i = 0; i < g.getNumPrimitiveSets(); i++) {
      var p = g.getPrimitiveSet(i);
      int n = (int)p.getNumIndices();
      switch (p.getMode()) {
        case TRIANGLES: t += n / 3; break;
        case TRIANGLE_STRIP: case TRIANGLE_FAN: case POLYGON: t += n - 2; break;
        case QUADS: t += n / 2; break;
      }
    }
    return t;
  }

  /// <summary>
  /// Returns true as soon as any primitive set of the geometry uses the given mode.
  /// </summary>
  static bool HasMode(Geometry g, uint mode) {
    for (uint i = 0; i < g.getNumPrimitiveSets(); i++)
      if (g.getPrimitiveSet(i).getMode() == mode) return true;
    return false;
  }

  /// <summary>
  /// Counts n and, when it converts to a group, everything below it. Drawables under geodes are
  /// included, so Scene gives 8: root, empty group, two transforms, two geodes and two quads. A
  /// node reached through two parents is counted once per path.
  /// </summary>
  static int CountNodes(Node n) {
    var g = new NodeRef(n).asGroup();
    int count = 1;
    if (g != null) {
      var gr = new GroupRef(g);
      for (uint i = 0; i < gr.getNumChildren(); i++) count += CountNodes(gr.getChild(i));
    }
    return count;
  }

  /// <summary>
  /// Wraps g in a new geode that is held by a GeodeRef.
  /// </summary>
  static GeodeRef GeodeWith(Geometry g) {
    var geode = new GeodeRef(new Geode());
    geode.addDrawable(g);
    return geode;
  }

  // root -> empty group, static translate -> static translate -> geode(quad), geode(quad)
  static GroupRef Scene(out Geometry moved) => Scene(out moved, out _);

  /// <summary>
  /// Returns the first quad as moved and the outer transform as outer. Both transforms are STATIC,
  /// which the flattening and combining passes below act on. Together they move the first quad by
  /// (10, 5, 0), while the second quad stays at x from 3 to 4.
  /// </summary>
  static GroupRef Scene(out Geometry moved, out MatrixTransformRef outer) {
    var root = new GroupRef(new Group());
    root.addChild(new Group());
    outer = new MatrixTransformRef(new MatrixTransform());
    outer.setMatrix(Matrixd.translate(10, 0, 0));
    outer.setDataVariance(osg.Object.DataVariance.STATIC);
    var inner = new MatrixTransformRef(new MatrixTransform());
    inner.setMatrix(Matrixd.translate(0, 5, 0));
    inner.setDataVariance(osg.Object.DataVariance.STATIC);
    moved = Quad(0);
    inner.addChild(GeodeWith(moved).get());
    outer.addChild(inner.get());
    root.addChild(outer.get());
    root.addChild(GeodeWith(Quad(3)).get());
    return root;
  }

  [Fact]
  public void OptimizerRemovesEmptyGroupsAndFlattensTransformsKeepingTheBound() {
    var root = Scene(out var moved);
    var before = root.getBound();
    // The radius and centre taken before optimizing are compared afterwards to four decimal
    // places.
    double r = Math.Sqrt(before.radius2());
    var c = before.center();
    Assert.Equal(8, CountNodes(root.get()));

    new Optimizer().optimize(root.get());

    // Optimizing must take out at least one of the 8 nodes.
    Assert.True(CountNodes(root.get()) < 8);
    var after = root.getBound();
    Assert.Equal(r, Math.Sqrt(after.radius2()), 4);
    // z is not compared, since every vertex lies at z = 0.
    Assert.Equal(c.x(), after.center().x(), 4);
    Assert.Equal(c.y(), after.center().y(), 4);

    var single = Scene(out moved);
    // With only REMOVE_REDUNDANT_NODES, exactly one of the 8 nodes goes.
    new Optimizer().optimize(single.get(), (uint)Optimizer.OptimizationOptions.REMOVE_REDUNDANT_NODES);
    Assert.Equal(7, CountNodes(single.get()));
  }

  [Fact]
  public void OptimizerVisitorsEachMakeTheirChange() {
    // Flatten: the lowest static transform goes into the vertices.
    var root = Scene(out var moved);
    var flatten = new FlattenStaticTransformsVisitor();
    flatten.apply(root.get());
    Assert.True(flatten.removeTransforms(root.get()));
    var centre = new NodeRef(moved).getBound().center();
    // The quad spans 0 to 1 in x and y. Only the inner translate (0, 5) went into its vertices,
    // giving a centre of (0.5, 5.5); the x shift of 10 remains as a node.
    Assert.Equal(0.5, centre.x(), 4);
    Assert.Equal(5.5, centre.y(), 4);
    // Root child 1 is the outer transform, and its child, once the inner transform, is now a plain
    // Group.
    var outerAfter = new GroupRef(new NodeRef(root.getChild(1)).asGroup());
    Assert.Equal("Group", new NodeRef(outerAfter.getChild(0)).className());

    // Empty nodes gone.
    root = Scene(out moved);
    var empty = new RemoveEmptyNodesVisitor();
    empty.apply(root.get());
    empty.removeEmptyNodes();
    // Of the root's three children the empty group goes, leaving the transform branch and the
    // second geode.
    Assert.Equal(2u, root.getNumChildren());

    // Geodes under one group merged.
    var g = new GroupRef(new Group());
    g.addChild(GeodeWith(Quad(0)).get());
    g.addChild(GeodeWith(Quad(2)).get());
    var mergeGeodes = new MergeGeodesVisitor();
    mergeGeodes.apply(g.get());
    // The two geodes become one geode that holds both quads as its drawables.
    Assert.Equal(1u, g.getNumChildren());
    Assert.Equal(2u, new GeodeRef(new NodeRef(g.getChild(0)).asGeode()).getNumDrawables());

    // Static transforms combined.
    root = Scene(out moved, out var outer);
    var combine = new CombineStaticTransformsVisitor();
    // Only the outer transform is handed to the visitor. removeTransforms then folds the nested
    // pair into one, taking the count from 8 to 7.
    combine.apply(outer.get());
    Assert.True(combine.removeTransforms(root.get()), "combine");
    Assert.Equal(7, CountNodes(root.get()));

    // A shared subgraph copied: each parent gets its own child.
    var shared = GeodeWith(Quad(0));
    var p = new GroupRef(new Group());
    var a = new GroupRef(new Group());
    var b = new GroupRef(new Group());
    a.addChild(shared.get());
    b.addChild(shared.get());
    p.addChild(a.get());
    p.addChild(b.get());
    // Before copying, shared has both a and b as parents; afterwards each holds a child with a
    // single parent.
    Assert.Equal(2u, shared.getNumParents());
    var copy = new CopySharedSubgraphsVisitor();
    copy.apply(p.get());
    copy.copySharedNodes();
    Assert.Equal(1u, new NodeRef(a.getChild(0)).getNumParents());
    Assert.Equal(1u, new NodeRef(b.getChild(0)).getNumParents());

    // A flat group of many geodes spatialized into a tree.
    var flat = new GroupRef(new Group());
    for (int i = 0; i < 16; i++) {
      var q = new MatrixTransformRef(new MatrixTransform());
      // This places 16 transforms on a 4 × 4 grid spaced 10 apart; for example, i = 6 lands at
      // (20, 10).
      q.setMatrix(Matrixd.translate(10 * (i % 4), 10 * (i / 4), 0));
      q.addChild(GeodeWith(Quad(0)).get());
      flat.addChild(q.get());
    }
    var spatialize = new SpatializeGroupsVisitor();
    spatialize.apply(flat.get());
    spatialize.divide();
    // divide regroups the children under fewer nodes, and all 16 geodes are still reachable below
    // them.
    Assert.True(flat.getNumChildren() < 16, "fewer");
    Assert.Equal(16, CountLeaves(flat.get()));

    // Texture settings applied.
    var texture = new Texture2D();
    // With these arguments, the visitor sets the texture's max anisotropy to 8.
    new TextureVisitor(false, false, false, false, true, 8f).apply(texture);
    Assert.Equal(8f, texture.getMaxAnisotropy());
  }

  [Fact]
  public void OptimizerVisitorsMergeGeometriesShareStateAndCombineLODs() {
    // Geometries of one geode merged into one. Merging leaves shared data alone, and the proxies
    // made here hold references to theirs: the geode is written and read back first.
    var written = GeodeWith(Quad(0));
    written.addDrawable(Quad(2));
    var geode = new GeodeRef(ReadBack(f => Assert.True(osgDB.writeNodeFile(written.get(), f))).asGeode());
    Assert.Equal(2u, geode.getNumDrawables());
    new MergeGeometryVisitor().apply(geode.get());
    Assert.Equal(1u, geode.getNumDrawables());
    var merged = new Statistics();
    geode.getDrawable(0).accept(merged);
    // Merging the two quads yields one drawable of 4 + 4 = 8 vertices.
    Assert.Equal(8u, merged._vertexCount);

    // Equal state sets shared, once the static ones are known as static.
    var root = new GroupRef(new Group());
    var a = GeodeWith(Quad(0));
    var b = GeodeWith(Quad(2));
    a.getOrCreateStateSet().setName("a");
    b.getOrCreateStateSet().setName("b");
    root.addChild(a.get());
    root.addChild(b.get());
    var share = new StateVisitor(false, true, false);
    share.apply(root.get());
    share.optimize();
    // Before static detection, the state sets are not shared, so their names still differ.
    Assert.NotEqual(a.getStateSet().getName(), b.getStateSet().getName());
    // Once the state sets are marked static, a second pass shares one state set between both
    // geodes, so they report the same name.
    new StaticObjectDetectionVisitor().apply(root.get());
    // reset drops what the first pass gathered, so the second pass collects the graph afresh.
    share.reset();
    share.apply(root.get());
    share.optimize();
    Assert.Equal(a.getStateSet().getName(), b.getStateSet().getName());

    // Two LODs under a group combined into one.
    var group = new GroupRef(ReadBack(f => File.WriteAllText(f, LODs)).asGroup());
    Assert.Equal(2u, group.getNumChildren());
    var combine = new CombineLODsVisitor();
    // Each LOD child is handed to the visitor in turn, and combineLODs then replaces the pair with
    // a single LOD.
    for (uint i = 0; i < 2; i++) combine.apply(As<SWIGTYPE_p_osg__LOD>(group.getChild(i)));
    combine.combineLODs();
    Assert.Equal(1u, group.getNumChildren());
    var lod = new NodeRef(group.getChild(0));
    Assert.Equal("LOD", lod.className());
    // The combined LOD holds both former children, with ranges 0–100 and 100–1000.
    Assert.Equal(2u, new GroupRef(lod.asGroup()).getNumChildren());
  }

  // The graph that osgDB reads from an .osgt file that write makes.
  static NodeRef ReadBack(Action<string> write) {
    // A GUID in the name keeps concurrent tests from writing the same file, and the finally
    // deletes it after reading, whether or not the read throws.
    var file = Path.Combine(Path.GetTempPath(), "osgutiltests-" + Guid.NewGuid().ToString("N") + ".osgt");
    write(file);
    try { return osgDB.readRefNodeFile(file); } finally { File.Delete(file); }
  }

  // A group of two LODs of one child each, in OpenSceneGraph's text format.
  const string LODs = @"#Ascii Scene
#Version 161
#Generator OpenSceneGraph 3.6.5

osg::Group {
  UniqueID 1
  Children 2 {
    osg::LOD {
      UniqueID 2
      Children 1 {
        osg::Group {
          UniqueID 3
        }
      }
      RangeList 1 {
        0 100
      }
    }
    osg::LOD {
      UniqueID 4
      Children 1 {
        osg::Group {
          UniqueID 5
        }
      }
      RangeList 1 {
        100 1000
      }
    }
  }
}
";

  /// <summary>
  /// Counts the geodes reachable below n. A node is tested as a geode before it is tested as a
  /// group, so a geode's drawables are never descended into. A geode reached through two paths
  /// counts twice.
  /// </summary>
  static int CountLeaves(Node n) {
    var r = new NodeRef(n);
    if (r.asGeode() != null) return 1;
    var g = r.asGroup();
    int count = 0;
    if (g != null) {
      var gr = new GroupRef(g);
      for (uint i = 0; i < gr.getNumChildren(); i++) count += CountLeaves(gr.getChild(i));
    }
    return count;
  }

  [Fact]
  public void SimplifierAtHalfRatioLeavesFewerTrianglesOnASphere() {
    // A grid of 10 × 20 cells gives 2 × 10 × 20 = 400 triangles.
    var sphere = Mesh(10, 20, true);
    int before = Triangles(sphere);
    Assert.Equal(400, before);
    var simplifier = new Simplifier(0.5);
    // Strip output is turned off so the simplified mesh keeps its triangle list.
    simplifier.setDoTriStrip(false);
    simplifier.simplify(sphere);
    int after = Triangles(sphere);
    // The test requires only some drop that leaves at least one triangle, and it prints the count
    // on failure.
    Assert.True(after < before && after > 0, after.ToString());
  }

  [Fact]
  public void TriStripVisitorTurnsATriangleListIntoStrips() {
    // This flat 4 × 4 grid is a single TRIANGLES set of 32 triangles, with no strips yet.
    var grid = Mesh(4, 4, false);
    Assert.False(HasMode(grid, TRIANGLE_STRIP));
    var strips = new TriStripVisitor();
    strips.stripify(grid);
    Assert.True(HasMode(grid, TRIANGLE_STRIP));
  }

  [Fact]
  public void TessellatorSplitsAConcavePolygonIntoTriangles() {
    var g = new Geometry();
    var v = new Vec3Array();
    // The outline is an L-shaped hexagon, concave at (1, 1), and any triangulation of a simple
    // 6-gon has 6 − 2 = 4 triangles.
    foreach (var (x, y) in new[] { (0, 0), (2, 0), (2, 1), (1, 1), (1, 2), (0, 2) })
      v.push_back(new Vec3f(x, y, 0));
    g.setVertexArray(v);
    g.addPrimitiveSet(new DrawArrays(POLYGON, 0, 6));
    var t = new Tessellator();
    t.setTessellationType(Tessellator.TessellationType.TESS_TYPE_GEOMETRY);
    // Odd winding keeps the interior of the single loop.
    t.setWindingType(Tessellator.WindingType.TESS_WINDING_ODD);
    t.retessellatePolygons(g);
    Assert.False(HasMode(g, POLYGON));
    Assert.Equal(4, Triangles(g));
  }

  [Fact]
  public void DelaunayTriangulatorWithAConstraintTriangulatesTheAnnulus() {
    var points = new Vec3Array();
    // The outer square spans 0 to 4. The constraint's inner square from 1 to 3 adds four points,
    // making the 8 in the count below.
    foreach (var (x, y) in new[] { (0, 0), (4, 0), (4, 4), (0, 4) })
      points.push_back(new Vec3f(x, y, 0));
    var hole = new DelaunayConstraint();
    var loop = new Vec3Array();
    foreach (var (x, y) in new[] { (1, 1), (3, 1), (3, 3), (1, 3) })
      loop.push_back(new Vec3f(x, y, 0));
    hole.setVertexArray(loop);
    hole.addPrimitiveSet(new DrawArrays(LINE_LOOP, 0, 4));

    var dt = new DelaunayTriangulator();
    dt.setInputPointArray(points);
    dt.addInputConstraint(hole);
    Assert.True(dt.triangulate());
    // 8 points, 4 on the hull: 2*8 - 4 - 2 triangles; the square hole holds 2 of them.
    Assert.Equal(10u, dt.getTriangles().getNumIndices() / 3);
    // Removing the triangles inside the constraint loop takes out the 2 that cover the hole,
    // leaving 8 in the ring.
    dt.removeInternalTriangles(hole);
    Assert.Equal(8u, dt.getTriangles().getNumIndices() / 3);
  }

  // The unit square as two triangles of their own three vertices each.
  static Geometry Square() {
    var g = new Geometry();
    var v = new Vec3Array();
    // The corners (0, 0) and (1, 1) appear twice, which the indexing tests rely on to merge 6
    // vertices into 4.
    foreach (var (x, y) in new[] { (0, 0), (1, 0), (1, 1), (0, 0), (1, 1), (0, 1) })
      v.push_back(new Vec3f(x, y, 0));
    g.setVertexArray(v);
    g.addPrimitiveSet(new DrawArrays(TRIANGLES, 0, 6));
    return g;
  }

  [Fact]
  public void SmoothingVisitorGivesAGeometryNormals() {
    var g = Square();
    Assert.Null(g.getNormalArray());
    GeodeWith(g).accept(new SmoothingVisitor());
    // There is one normal for each of the 6 vertices.
    Assert.Equal(6u, g.getNormalArray().getNumElements());
  }

  [Fact]
  public void IndexMeshAndVertexCacheVisitorsKeepTheTriangleCount() {
    var g = Square();
    var geode = GeodeWith(g);

    var index = new IndexMeshVisitor();
    // accept collects the geometry, and makeMesh indexes it: the repeated corners merge into 4
    // vertices while the 2 triangles remain.
    geode.accept(index);
    index.makeMesh();
    Assert.Equal(2, Triangles(g));
    Assert.Equal(4u, g.getVertexArray().getNumElements());

    var cache = new VertexCacheVisitor();
    geode.accept(cache);
    cache.optimizeVertices();
    Assert.Equal(2, Triangles(g));

    // Replaying the indices through the cache model gives one miss for each of the 4 distinct
    // vertices, and the shared corners hit on reuse.
    var misses = new VertexCacheMissVisitor();
    misses.doGeometry(g);
    Assert.Equal(2u, misses.triangles);
    Assert.Equal(4u, misses.misses);
  }

  // The box from (-1,-1,-1) to (1,1,1), six quads.
  internal static GroupRef UnitBox() {
    var g = new Geometry();
    var v = new Vec3Array();
    int[][] faces = {
      new[] { 0, 2, 6, 4 }, new[] { 1, 5, 7, 3 }, new[] { 0, 4, 5, 1 },
      new[] { 2, 3, 7, 6 }, new[] { 0, 1, 3, 2 }, new[] { 4, 6, 7, 5 } };
    // Each corner number c carries its signs in its bits: bit 0 for x, bit 1 for y and bit 2 for
    // z. For example, c = 6 gives (−1, 1, 1).
    foreach (var f in faces)
      foreach (int c in f)
        v.push_back(new Vec3f((c & 1) != 0 ? 1 : -1, (c & 2) != 0 ? 1 : -1, (c & 4) != 0 ? 1 : -1));
    g.setVertexArray(v);
    // Six faces of 4 corners give 24 vertices in one QUADS set, which is the vertex count the cull
    // test expects.
    g.addPrimitiveSet(new DrawArrays(QUADS, 0, 24));
    var root = new GroupRef(new Group());
    root.addChild(GeodeWith(g).get());
    return root;
  }

  /// <summary>
  /// Casts a segment parallel to x at y = 0.25, z = 0.1 from x0 to x1 through the scene and reports
  /// whether it hit anything.
  /// </summary>
  static bool SegmentHits(GroupRef scene, double x0, double x1) {
    var segment = new LineSegmentIntersector(new Vec3d(x0, 0.25, 0.1), new Vec3d(x1, 0.25, 0.1));
    scene.accept(new IntersectionVisitor(segment));
    return segment.containsIntersections();
  }

  [Fact]
  public void LineSegmentDownTheXAxisHitsTheUnitBoxFirstAtMinusOne() {
    var box = UnitBox();
    // From −5 to 5 the segment crosses both faces, at x = −1 and at x = 1.
    Assert.True(SegmentHits(box, -5, 5));
    // The nearest hit is at x = -1: a segment that stops just before it finds nothing.
    Assert.True(SegmentHits(box, -5, -0.999));
    Assert.False(SegmentHits(box, -5, -1.001));
    // A segment beside the box misses.
    var beside = new LineSegmentIntersector(new Vec3d(-5, 3, 0), new Vec3d(5, 3, 0));
    box.accept(new IntersectionVisitor(beside));
    Assert.False(beside.containsIntersections());
    // The transforms on the node path to the box count: moved by 10, its near face is at x = 9.
    var moved = new MatrixTransformRef(new MatrixTransform());
    moved.setMatrix(Matrixd.translate(10, 0, 0));
    moved.addChild(box.get());
    var path = new GroupRef(new Group());
    path.addChild(moved.get());
    Assert.True(SegmentHits(path, -5, 9.001));
    Assert.False(SegmentHits(path, -5, 8.999));
  }

  [Fact]
  public void PolytopeIntersectorInAGroupFindsTheBox() {
    var box = UnitBox();
    // In MODEL coordinates, the first polytope's x–y range lies within the box's face; the second
    // lies well outside.
    var inside = new PolytopeIntersector(Intersector.CoordinateFrame.MODEL, -0.5, -0.5, 0.5, 0.5);
    var away = new PolytopeIntersector(Intersector.CoordinateFrame.MODEL, 5, 5, 6, 6);
    var group = new IntersectorGroup();
    group.addIntersector(inside);
    group.addIntersector(away);
    // One traversal feeds both intersectors through the group, and each keeps its own results.
    box.accept(new IntersectionVisitor(group));
    Assert.True(group.containsIntersections());
    Assert.True(inside.containsIntersections());
    Assert.False(away.containsIntersections());
  }

  [Fact]
  public void StatsVisitorAndStatisticsCountTheGraph() {
    // Scene contains two groups (the root and the empty one), two transforms, two geodes and two
    // quads, and each is counted once as an instance.
    var root = Scene(out var moved);
    var stats = new StatsVisitor();
    root.accept(stats);
    stats.totalUpStats();
    Assert.Equal(2u, stats._numInstancedGroup);
    Assert.Equal(2u, stats._numInstancedTransform);
    Assert.Equal(2u, stats._numInstancedGeode);
    Assert.Equal(2u, stats._numInstancedDrawable);
    Assert.Equal(2u, stats._numInstancedGeometry);

    var counts = new Statistics();
    counts.setType(Statistics.StatsType.STAT_PRIMS);
    var sphere = Mesh(10, 20, true);
    sphere.accept(counts);
    // The sphere mesh has (10 + 1) × (20 + 1) = 231 vertices.
    Assert.Equal(11u * 21u, counts._vertexCount);
  }

  [Fact]
  public void GeometryCollectorCollectsTheGeometriesItVisits() {
    // IndexMeshVisitor is a GeometryCollector: makeMesh() indexes what was collected.
    var g = Square();
    var geode = GeodeWith(g);
    var collector = new IndexMeshVisitor();
    collector.apply(geode.get());
    // reset empties the collection, so this makeMesh leaves all 6 vertices; after collecting
    // again, makeMesh indexes them down to 4.
    collector.reset();
    collector.makeMesh();
    Assert.Equal(6u, g.getVertexArray().getNumElements());
    collector.apply(geode.get());
    collector.makeMesh();
    Assert.Equal(4u, g.getVertexArray().getNumElements());
  }

  [Fact]
  public void CubeMapGeneratorsMakeSixImagesOfTheSizeAsked() {
    // Each generator is given one image size, 16 or 32, and every face image must come out at that
    // size.
    var highlight = new HighlightMapGenerator(new Vec3f(0, 0, -1), new Vec4f(1, 1, 1, 1), 8, 16);
    highlight.generateMap();
    var reflection = new ReflectionMapGenerator(32);
    reflection.generateMap();
    // The loop covers every face the TextureCubeMap.Face enum declares.
    foreach (TextureCubeMap.Face face in Enum.GetValues(typeof(TextureCubeMap.Face))) {
      Assert.Equal(16, highlight.getImage(face).s());
      Assert.Equal(16, highlight.getImage(face).t());
      Assert.Equal(32, reflection.getImage(face).s());
    }
  }

  [Fact]
  public void TransformCallbackTurnsItsTransformOnUpdate() {
    var mt = new MatrixTransformRef(new MatrixTransform());
    var child = new GroupRef(new Group());
    // The child's bound is fixed at (1, 0, 0), so turning the transform moves the centre of the
    // bound.
    child.setInitialBound(new BoundingSphered(new Vec3d(1, 0, 0), 0.1));
    mt.addChild(child.get());
    // OSG starts the callback's clock at -1 s, so the first update at time 0 turns by one second's worth.
    mt.setUpdateCallback(new TransformCallback(new Vec3f(0, 0, 0), new Vec3f(0, 0, 1), (float)(Math.PI / 2)));
    var view = new SceneView();
    view.setDefaults();
    view.setFrameStamp(new FrameStamp());
    view.setSceneData(mt.get());
    view.update();
    // A rate of π/2 per second about z turns (1, 0, 0) to (0, 1, 0).
    var c = mt.getBound().center();
    Assert.Equal(0, c.x(), 4);
    Assert.Equal(1, c.y(), 4);
  }

  [Fact]
  public void SceneViewCullFillsItsRenderStage() {
    // Looking at the origin from (0, −6, 0) puts the box in view, so one drawable is culled in.
    Assert.Equal(1, CulledDrawables(new Vec3f(0, 0, 0)));
    // Looking away from the box culls it.
    Assert.Equal(0, CulledDrawables(new Vec3f(0, -12, 0)));
  }

  /// <summary>
  /// Sets up a 64 × 64 view from (0, −6, 0) with a 45° field of view, near 1 and far 100, culls the
  /// unit box, and counts the drawables in the render stage. When the box is in, it arrives as one
  /// state graph with all 24 vertices.
  /// </summary>
  static int CulledDrawables(Vec3f lookAt) {
    var view = new SceneView();
    view.setDefaults();
    view.setViewport(0, 0, 64, 64);
    view.setFrameStamp(new FrameStamp());
    view.setSceneData(UnitBox().get());
    view.setViewMatrixAsLookAt(new Vec3f(0, -6, 0), lookAt, new Vec3f(0, 0, 1));
    view.setProjectionMatrixAsPerspective(45, 1, 1, 100);
    view.update();
    view.cull();

    Assert.NotNull(view.getCullVisitor());
    Assert.NotNull(view.getStateGraph());
    var stats = new Statistics();
    view.getRenderStage().getStats(stats);
    if (stats.numDrawables > 0) {
      Assert.Equal(1, stats.numStateGraphs);
      Assert.Equal(24u, stats._vertexCount);
    }
    return stats.numDrawables;
  }

  [Fact]
  public void UpdateVisitorRunsTheUpdateCallback() {
    var mt = new MatrixTransformRef(new MatrixTransform());
    var child = new GroupRef(new Group());
    child.setInitialBound(new BoundingSphered(new Vec3d(1, 0, 0), 0.1));
    mt.addChild(child.get());
    mt.setUpdateCallback(new TransformCallback(new Vec3f(0, 0, 0), new Vec3f(0, 0, 1), (float)Math.PI));
    var update = new UpdateVisitor();
    // Without a frame stamp the callback has no time and leaves the transform alone.
    mt.accept(update);
    Assert.Equal(1, mt.getBound().center().x(), 4);
    update.setFrameStamp(new FrameStamp());
    update.setTraversalNumber(1);
    mt.accept(update);
    Assert.Equal(-1, mt.getBound().center().x(), 4);
  }

  [Fact]
  public void GLObjectsAndDisplayRequirementsVisitorsRunOverAGraph() {
    var box = UnitBox();
    var geometry = new GeodeRef(new NodeRef(box.getChild(0)).asGeode()).getDrawable(0);
    // A fresh geometry does not use vertex buffer objects; the visitor's mode switches that on,
    // and then off, for the geometry it reaches.
    Assert.False(geometry.getUseVertexBufferObjects());
    box.accept(new GLObjectsVisitor((uint)GLObjectsVisitor.ModeValues.SWITCH_ON_VERTEX_BUFFER_OBJECTS));
    Assert.True(geometry.getUseVertexBufferObjects());
    box.accept(new GLObjectsVisitor((uint)GLObjectsVisitor.ModeValues.SWITCH_OFF_VERTEX_BUFFER_OBJECTS));
    Assert.False(geometry.getUseVertexBufferObjects());

    var requirements = new DisplayRequirementsVisitor();
    box.getOrCreateStateSet();
    box.accept(requirements);
    Assert.NotNull(requirements.getDisplaySettings());
  }

  [Fact]
  public void NullAndEmptyInputsGiveFalseOrNothing() {
    // Null graphs and empty input must pass without throwing. Optimizing null returns, and
    // triangulating with no points gives false.
    new Optimizer().optimize(null);
    new Optimizer().optimize(null, (uint)Optimizer.OptimizationOptions.ALL_OPTIMIZATIONS);
    Assert.False(new DelaunayTriangulator().triangulate());
    var box = UnitBox();
    // A visitor with no intersector still traverses the box without throwing.
    box.accept(new IntersectionVisitor(null));
    Assert.Null(new IntersectionVisitor().getIntersector());
    Assert.Throws<ArgumentNullException>(() => new Simplifier(0.5).simplify(null));
  }

  [Fact]
  public void ARefMatrixdFinalizedGivesBackItsReferenceToTheVisitorHoldingIt() {
    var visitor = new IntersectionVisitor();
    var window = new RefMatrixd();
    visitor.pushWindowMatrix(window);
    // Finalized as the finalizer thread does it.
    typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(window, null);
    // After the wrapper is finalized, the visitor still holds the matrix: it equals a default
    // Matrixd, the identity, and can still be popped.
    Assert.Equal(0, visitor.getWindowMatrix().compare(new Matrixd()));
    visitor.popWindowMatrix();
  }
}

// Drawing needs a GL context of its own: the class runs after the parallel ones, with no other
// context drawing meanwhile.
[CollectionDefinition("Alone in a GL context", DisableParallelization = true)]
public class AloneInAGLContext { }

/// <summary>
/// Joins the collection defined above, so its tests never run alongside other test classes.
/// </summary>
[Collection("Alone in a GL context")]
public class OsgUtilDrawTests {
  [Fact]
  public void SceneViewDrawsTheBoxInAGLContext() {
    // The camera reads the drawn frame back into an image.
    var image = new ImageRef(new Image());
    // In a 64x64 window of the X display, set up by a view.
    WindowedViewer.InACurrentContext(64, 64, () => {
      var view = new SceneView();
      view.setDefaults();
      view.setViewport(0, 0, 64, 64);
      // A pure red clear colour gives background pixels a red byte of 255.
      view.setClearColor(new Vec4f(1, 0, 0, 1));
      view.setFrameStamp(new FrameStamp());
      view.setSceneData(OsgUtilTests.UnitBox().get());
      view.setViewMatrixAsLookAt(new Vec3f(0, -6, 0), new Vec3f(0, 0, 0), new Vec3f(0, 0, 1));
      view.setProjectionMatrixAsPerspective(45, 1, 1, 100);
      new CameraRef(view.getCamera()).attach(Camera.BufferComponent.COLOR_BUFFER, image.get());
      view.update();
      view.cull();
      view.draw();
      // GL objects are released and flushed inside the callback, while the context is still
      // current.
      view.releaseAllGLObjects();
      view.flushAllDeletedGLObjects();
    });

    Assert.Equal(64, image.s());
    Assert.Equal(64, image.t());
    // RGBA rows from the bottom: the corner shows the clear colour, the middle the box.
    Assert.Equal(255, Marshal.ReadByte(Pixels(image), 0));
    // (32 × 64 + 32) × 4 = 8320 is the byte offset of the pixel at row 32, column 32, and its red
    // byte must be below 128 there.
    Assert.True(Marshal.ReadByte(Pixels(image), (32 * 64 + 32) * 4) < 128);
  }
}
