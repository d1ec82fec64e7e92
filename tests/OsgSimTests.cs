/*
 * Exercises osgSim through the bindings: light points with their sectors, blink sequences and
 * bounds, terrain queries against a flat OBJ square, sphere segments, colour scales, overlays,
 * impostors and object records. Each test that writes files gets a fresh directory from TempDir
 * and deletes it in a finally block. The sector test renders one light point into a 64x64 image
 * attached to the camera's colour buffer and reads back the brightest byte, so each sector is
 * judged by what it actually lights. Null scenes and a missing file are checked to give empty
 * results or to throw.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using osg;
using Xunit;
using static Opaque;

public class OsgSimTests {
  // A flat square terrain, 20 x 20 at height 5, written as an OBJ file (the OBJ reader turns
  // its y-up into z-up, so y is the height here).
  static string TerrainFile(string dir) {
    string path = Path.Combine(dir, "terrain.obj");
    File.WriteAllText(path,
      "v -10 5 10\nv 10 5 10\nv 10 5 -10\nv -10 5 -10\nf 1 2 3 4\n");
    return path;
  }

  static string TempDir() {
    string dir = Path.Combine(Path.GetTempPath(), "osgsim-" + Guid.NewGuid().ToString("N"));
    Directory.CreateDirectory(dir);
    return dir;
  }

  [Fact]
  public void LightPointNodeHoldsItsPointsAndBlinkSequenceCycles() {
    var node = new LightPointNode();
    // Intensity 2 and radius 0.5 are given for the first point; the other two take the defaults.
    node.addLightPoint(new LightPoint(true, new Vec3f(-1, 0, 0), new Vec4f(1, 0, 0, 1), 2.0f, 0.5f));
    node.addLightPoint(new LightPoint(true, new Vec3f(3, 0, 0), new Vec4f(0, 1, 0, 1)));
    node.addLightPoint(new LightPoint(new Vec3f(0, 50, 0), new Vec4f(0, 0, 1, 1)));
    Assert.Equal(3u, node.getNumLightPoints());
    var first = node.getLightPoint(0);
    Assert.Equal(2.0f, first._intensity);
    Assert.Equal(0.5f, first._radius);
    Assert.Equal(1.0f, first._color.x());
    node.removeLightPoint(2);
    Assert.Equal(2u, node.getNumLightPoints());
    // Removing index 2 drops the third point; index 1 is still the one at x=3.
    Assert.Equal(3.0f, node.getLightPoint(1)._position.x());
    BoundingSphered bound = node.computeBound();
    // Centred on the points' box; the radius reaches the farthest point plus its own radius
    // (1 by default) and OSG's margin of 1.
    Assert.Equal(1.0, bound.center().x(), 4);
    // Points at x=-1 and x=3 give a box centre of x=1; the farthest point is 2 away, plus radius 1
    // and margin 1 gives 4, so the squared radius is 16.
    Assert.Equal(16.0, bound.radius2(), 4);

    var system = new LightPointSystem();
    system.setIntensity(0.25f);
    node.setLightPointSystem(system);
    Assert.Equal(0.25f, node.getLightPointSystem().getIntensity());

    // Elevation: full intensity between the limits, none below them.
    var range = new ElevationRange();
    range.setElevationRange(0.0f, (float)(Math.PI / 4), 0.0f);
    // (1,0,0.5) rises by atan(0.5), about 0.46 rad, within 0 to π/4; (1,0,-0.5) points below 0.
    Assert.Equal(1.0f, range.elevationSector(new Vec3f(1, 0, 0.5f)), 4);
    Assert.Equal(0.0f, range.elevationSector(new Vec3f(1, 0, -0.5f)), 4);

    var blink = new BlinkSequence();
    blink.addPulse(1.0, new Vec4f(1, 0, 0, 1));
    blink.addPulse(2.0, new Vec4f(0, 1, 0, 1));
    Assert.Equal(2, blink.getNumPulses());
    // The period is the sum of the pulse lengths, 1+2=3; time 0.5 falls in the red pulse and 1.5
    // in the green one.
    Assert.Equal(3.0, blink.getPulsePeriod(), 6);
    Assert.Equal(1.0f, blink.color(0.5, 0.0).x());
    Assert.Equal(1.0f, blink.color(1.5, 0.0).y());
    // With a phase shift of 1 the pulses swap: the results fit each time being moved back by 1 and
    // wrapped into the period, 0.5-1 giving 2.5 (green) and 1.5-1 giving 0.5 (red).
    blink.setPhaseShift(1.0);
    Assert.Equal(1.0f, blink.color(0.5, 0.0).y());
    Assert.Equal(1.0f, blink.color(1.5, 0.0).x());

    var group = new SequenceGroup(10.0);
    blink.setSequenceGroup(group);
    Assert.Equal(10.0, blink.getSequenceGroup().getBaseTime(), 6);
  }

  [Fact]
  public void EachSectorLightsItsPointOnlyFromWithin() {
    const float Fade = 0.05f;
    float quarter = (float)(Math.PI / 4);
    // Each case pairs a sector with one eye inside it and one outside; the light sits at the
    // origin in every case.
    var cases = new (Sector sector, Vec3d inside, Vec3d outside)[] {
      (new AzimSector(-quarter, quarter, Fade), new Vec3d(0, 10, 0), new Vec3d(0, -10, 0)),
      (new ElevationSector(0, quarter, Fade), new Vec3d(0, 10, 3), new Vec3d(0, 10, -3)),
      (new AzimElevationSector(-quarter, quarter, 0, quarter, Fade), new Vec3d(0, 10, 3), new Vec3d(10, -10, 3)),
      (new ConeSector(new Vec3f(0, 1, 0), quarter, Fade), new Vec3d(3, 10, 0), new Vec3d(10, 0, 0)),
      (new DirectionalSector(new Vec3f(0, 1, 0), quarter, quarter, 0, Fade), new Vec3d(0, 10, 0), new Vec3d(0, -10, 0)),
    };
    const int Size = 64;
    var image = new ImageRef(new Image());
    image.allocateImage(Size, Size, 1, 0x1907 /* GL_RGB */, 0x1401 /* GL_UNSIGNED_BYTE */);
    var view = new ViewerView();
    view.setUpViewInWindow(0, 0, Size, Size);
    var camera = new CameraRef(view.getCamera());
    camera.setClearColor(new Vec4f(0, 0, 0, 1));
    camera.attach(Camera.BufferComponent.COLOR_BUFFER, image.get());
    // The camera renders into image, which Brightest reads after each frame; using disposes the
    // viewer at the end of the test.
    using var viewer = WindowedViewer.Realized(view, Size, Size);

    // the brightest byte of the window's pixels, seen from the eye towards the light at the origin
    byte Brightest(Vec3d eye) {
      camera.setViewMatrixAsLookAt(eye, new Vec3d(0, 0, 0), new Vec3d(0, 0, 1));
      viewer.frame();
      var pixels = new byte[image.getTotalDataSize()];
      // The image's bytes are copied out of native memory into a managed array before they are
      // scanned.
      Marshal.Copy(Pixels(image), pixels, 0, pixels.Length);
      byte max = 0;
      foreach (var b in pixels) max = Math.Max(max, b);
      return max;
    }

    foreach (var (sector, inside, outside) in cases) {
      var node = new LightPointNode();
      // A white point at the origin, intensity 1 and radius 0.5, with the case's sector converted
      // by As to the type the constructor takes.
      node.addLightPoint(new LightPoint(true, new Vec3f(0, 0, 0), new Vec4f(1, 1, 1, 1), 1.0f, 0.5f, As<SWIGTYPE_p_Sector>(sector)));
      view.setSceneData(node);
      Assert.True(Brightest(inside) > 100, sector.className() + " seen from within");
      // Outside its sector the point adds nothing, so the image keeps the black clear colour.
      Assert.Equal(0, Brightest(outside));
    }
  }

  [Fact]
  public void TerrainQueriesMeasureHeightsLinesAndSlices() {
    string dir = TempDir();
    try {
      var cache = new DatabaseCacheReadCallback();
      Node terrain = cache.readNodeFile(TerrainFile(dir));
      Assert.NotNull(terrain);

      // The terrain lies at height 5, so a point at z=20 is 15 above it.
      Assert.Equal(15.0, HeightAboveTerrain.computeHeightAboveTerrain(terrain, new Vec3d(0, 0, 20)), 4);

      var los = new LineOfSight();
      los.setDatabaseCacheReadCallback(cache);
      // addLOS returns the index by which this segment's hits are read back after
      // computeIntersections.
      uint i = los.addLOS(new Vec3d(2, 3, 50), new Vec3d(2, 3, -50));
      los.computeIntersections(terrain);
      vectorVec3d hits = los.getIntersections(i);
      // The vertical segment through (2,3) crosses the square once, at height 5.
      Assert.Equal(1, hits.Count);
      Assert.Equal(5.0, hits[0].z(), 4);

      vectorVec3d slice = ElevationSlice.computeElevationSlice(terrain, new Vec3d(-5, 0, 0), new Vec3d(5, 0, 0));
      // Over flat ground, the slice from x=-5 to x=5 starts and ends at those x values, both at
      // height 5.
      Assert.True(slice.Count >= 2);
      Assert.Equal(-5.0, slice[0].x(), 4);
      Assert.Equal(5.0, slice[0].z(), 4);
      Assert.Equal(5.0, slice[slice.Count - 1].x(), 4);
      Assert.Equal(5.0, slice[slice.Count - 1].z(), 4);

      // Off the terrain, the segment meets nothing.
      Assert.Equal(0, LineOfSight.computeIntersections(terrain, new Vec3d(50, 50, 50), new Vec3d(50, 50, -50)).Count);
    } finally {
      Directory.Delete(dir, true);
    }
  }

  [Fact]
  public void SphereSegmentColoursOverlaysAndImpostors() {
    string dir = TempDir();
    try {
      var cache = new DatabaseCacheReadCallback();
      Node terrain = cache.readNodeFile(TerrainFile(dir));

      // Radius 8, azimuth from 0 to 2π and elevation from 0 to π/2, an upper hemisphere, drawn at
      // density 16.
      var segment = new SphereSegment(new Vec3f(0, 0, 0), 8.0f, 0.0f, (float)(2 * Math.PI), 0.0f, (float)(Math.PI / 2), 16);
      Assert.Equal(8.0f, segment.getRadius());
      Assert.Equal(16, segment.getDensity());
      Assert.Equal(0.0f, segment.getCentre().x());
      Node cut = segment.computeIntersectionSubgraph(new Matrixd(), terrain);
      Assert.NotNull(cut);

      var grey = new ScalarsToColors(0.0f, 10.0f);
      Assert.Equal(0.0f, grey.getColor(0.0f).x(), 4);
      // The scale maps 0 to 10 linearly onto grey, so 5 gives 0.5.
      Assert.Equal(0.5f, grey.getColor(5.0f).x(), 4);
      Assert.Equal(1.0f, grey.getColor(10.0f).x(), 4);
      var range = new ColorRange(0.0f, 10.0f);
      // The range spreads red, green and blue evenly across 0 to 10, so 0, 5 and 10 give each in
      // turn.
      Vec4f low = range.getColor(0.0f), mid = range.getColor(5.0f), high = range.getColor(10.0f);
      Assert.Equal(new float[] { 1, 0, 0 }, new[] { low.x(), low.y(), low.z() });
      Assert.Equal(new float[] { 0, 1, 0 }, new[] { mid.x(), mid.y(), mid.z() });
      Assert.Equal(new float[] { 0, 0, 1 }, new[] { high.x(), high.y(), high.z() });

      var overlay = new OverlayNode(OverlayNode.OverlayTechnique.VIEW_DEPENDENT_WITH_PERSPECTIVE_OVERLAY);
      overlay.setOverlaySubgraph(terrain);
      Assert.NotNull(overlay.getOverlaySubgraph());
      Assert.Equal(OverlayNode.OverlayTechnique.VIEW_DEPENDENT_WITH_PERSPECTIVE_OVERLAY, overlay.getOverlayTechnique());
      // Disposing an owning proxy gives back its own reference: what the overlay holds stays.
      var subgraph = new Group();
      overlay.setOverlaySubgraph(subgraph);
      subgraph.Dispose();
      Assert.Equal("Group", overlay.getOverlaySubgraph().className());
      overlay.Dispose();

      var visibility = new VisibilityGroup();
      visibility.setVisibilityVolume(terrain);
      visibility.setVolumeIntersectionMask(0x10);
      Assert.NotNull(visibility.getVisibilityVolume());
      Assert.Equal(0x10u, visibility.getVolumeIntersectionMask());

      var location = new GeographicLocation(51.5, -0.1);
      Assert.True(location.valid());
      Assert.False(location.isNaN());
      var record = new ObjectRecordData();
      record._flags = ObjectRecordData.FLAT_SHADED;
      record._significance = 7;
      Assert.Equal(ObjectRecordData.FLAT_SHADED, record._flags);
      Assert.Equal((short)7, record._significance);

      string lodFile = Path.Combine(dir, "lod.osgt");
      // An ASCII .osgt scene: a Group holding an LOD, which holds one box ShapeDrawable shown
      // between ranges 0 and 100.
      File.WriteAllText(lodFile,
        "#Ascii Scene\n#Version 161\n#Generator OpenSceneGraph 3.6.5\n\n" +
        "osg::Group {\n  UniqueID 1\n  Children 1 {\n    osg::LOD {\n      UniqueID 2\n" +
        "      Children 1 {\n        osg::ShapeDrawable {\n          UniqueID 3\n          Shape TRUE {\n" +
        "            osg::Box {\n              UniqueID 4\n              HalfLengths 0.5 0.5 0.5\n" +
        "            }\n          }\n        }\n      }\n" +
        "      RangeList 1 {\n        0 100\n      }\n    }\n  }\n}\n");
      var root = new NodeRef(cache.readNodeFile(lodFile));
      Assert.True(root.valid());
      var group = new GroupRef(root.asGroup());
      Assert.Equal("LOD", new NodeRef(group.getChild(0)).className());
      var insert = new InsertImpostorsVisitor();
      root.get().accept(insert);
      // Traversal gathers the LODs; insertImpostors then puts an Impostor in the LOD's place under
      // the group.
      insert.insertImpostors();
      Assert.Equal("Impostor", new NodeRef(group.getChild(0)).className());

      var manager = new ImpostorSpriteManager();
      Assert.True(manager.empty());
      // Asking an empty manager for a 64x32 sprite creates one, which has no parent yet.
      ImpostorSprite sprite = manager.createOrReuseImpostorSprite(64, 32, 5);
      Assert.False(manager.empty());
      Assert.Equal(64, sprite.s());
      Assert.Equal(32, sprite.t());
      Assert.Null(sprite.getParent());
    } finally {
      Directory.Delete(dir, true);
    }
  }

  [Fact]
  public void MissingFileAndNullSceneGiveNothing() {
    var cache = new DatabaseCacheReadCallback();
    Assert.Null(cache.readNodeFile(Path.Combine(Path.GetTempPath(), "no-such-terrain.obj")));

    var los = new LineOfSight();
    uint i = los.addLOS(new Vec3d(0, 0, 1), new Vec3d(0, 0, -1));
    // With a null scene the segment gets no hits instead of failing.
    los.computeIntersections(null);
    Assert.Equal(0, los.getIntersections(i).Count);
    // These two static helpers throw ArgumentNullException for a null scene instead.
    Assert.Throws<ArgumentNullException>(() => HeightAboveTerrain.computeHeightAboveTerrain(null, new Vec3d(0, 0, 1)));
    Assert.Throws<ArgumentNullException>(() => ElevationSlice.computeElevationSlice(null, new Vec3d(0, 0, 1), new Vec3d(1, 0, 1)));

    var segment = new SphereSegment(new Vec3f(0, 0, 0), 1.0f, 0.0f, 1.0f, 0.0f, 1.0f, 4);
    // A null subgraph gives a null result.
    Assert.Null(segment.computeIntersectionSubgraph(new Matrixd(), (Node)null));
  }
}
