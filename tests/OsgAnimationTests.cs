/*
 * Tests the animation bindings against known values. Easing curves are sampled through a float
 * out-slot, and motions are advanced with clamping and looping. Keyframe samplers, an interpolator
 * and a channel are checked at and between keys, and a skeleton, a bone map and a software rig are
 * updated and inspected. Where a binding gives or takes only an opaque pointer, the tests
 * reinterpret native pointers with As and Wrap, or copy raw memory with Marshal.
 */
using System;
using System.Runtime.InteropServices;
using osg;
using Xunit;
using static Opaque;

public class OsgAnimationTests {
  /// <summary>
  /// Matches the static getValueAt methods, which write their result through a float pointer
  /// instead of returning it.
  /// </summary>
  delegate void Curve(float t, SWIGTYPE_p_float result);

  /// <summary>
  /// Allocates a floatp, gives the curve its pointer as the output slot, then reads back the float
  /// it wrote.
  /// </summary>
  static float At(Curve curve, float t) {
    var result = new floatp();
    curve(t, result.cast());
    return result.value();
  }

  [Fact]
  public void EasingCurvesAndMotionsGiveOsgsValues() {
    // Each curve at 0, 0.5 and 1, as OpenSceneGraph 3.6.5 computes it (InQuart is t^5 there, the
    // Expo curves give 0 at their ends, Elastic overshoots).
    var curves = new (Curve f, float v0, float vHalf, float v1)[] {
      (InQuadFunction.getValueAt, 0f, 0.25f, 1f), (OutQuadFunction.getValueAt, 0f, 0.75f, 1f),
      (InOutQuadFunction.getValueAt, 0f, 0.5f, 1f), (InCubicFunction.getValueAt, 0f, 0.125f, 1f),
      (OutCubicFunction.getValueAt, 0f, 0.875f, 1f), (InOutCubicFunction.getValueAt, 0f, 0.5f, 1f),
      (InQuartFunction.getValueAt, 0f, 0.03125f, 1f), (OutQuartFunction.getValueAt, 0f, 0.9375f, 1f),
      (InBounceFunction.getValueAt, 0f, 0.234375f, 1f),
      (OutBounceFunction.getValueAt, 0f, 0.765625f, 1f), (InOutBounceFunction.getValueAt, 0f, 0.5f, 1f),
      (InElasticFunction.getValueAt, -0.00049f, -0.015625f, 1f), (OutElasticFunction.getValueAt, 0f, 1.015625f, 1.00049f),
      (InOutElasticFunction.getValueAt, 0.00008f, 0.5f, 0.99992f), (InSineFunction.getValueAt, 0f, 0.29289f, 1f),
      (OutSineFunction.getValueAt, 0f, 0.70711f, 1f), (InOutSineFunction.getValueAt, 0f, 0.5f, 1f),
      (InBackFunction.getValueAt, 0f, -0.08770f, 1f), (OutBackFunction.getValueAt, 0f, 1.08770f, 1f),
      (InOutBackFunction.getValueAt, 0f, 0.5f, 1f), (InCircFunction.getValueAt, 0f, 0.13397f, 1f),
      (OutCircFunction.getValueAt, 0f, 0.86603f, 1f), (InOutCircFunction.getValueAt, 0f, 0.5f, 1f),
      (InExpoFunction.getValueAt, 0f, 0.03125f, 1f), (OutExpoFunction.getValueAt, 0f, 0.96875f, 0f),
      (InOutExpoFunction.getValueAt, 0f, 0.5f, 0f),
    };
    // Each curve is checked at its start, midpoint and end to four decimal places.
    foreach (var c in curves) {
      Assert.Equal(c.v0, At(c.f, 0f), 4);
      Assert.Equal(c.vHalf, At(c.f, 0.5f), 4);
      Assert.Equal(c.v1, At(c.f, 1f), 4);
    }

    // From 10, changing by 4 over 2 seconds on the InQuad curve.
    var clamped = new InQuadMotion(10f, 2f, 4f, Motion.TimeBehaviour.CLAMP);
    // InQuad gives start + change × (t / duration)²: at t = 1, that is 10 + 4 × 0.25 = 11.
    clamped.update(1f);
    Assert.Equal(1f, clamped.getTime(), 5);
    Assert.Equal(11f, clamped.getValue(), 4);
    // Under CLAMP, time past the two-second duration is held at 2, so the value is 10 + 4 = 14.
    clamped.update(5f);
    Assert.Equal(2f, clamped.getTime(), 5);
    Assert.Equal(14f, clamped.getValue(), 4);
    // (0.5 / 2)² × 4 = 0.25, plus the start of 10.
    Assert.Equal(10.25f, clamped.getValueAt(0.5f), 4);

    var looping = new InQuadMotion(10f, 2f, 4f, Motion.TimeBehaviour.LOOP);
    // Under LOOP, 3 seconds wrap to 1 in a two-second cycle, giving 11 again.
    looping.update(3f);
    Assert.Equal(1f, looping.getTime(), 5);
    Assert.Equal(11f, looping.getValue(), 4);

    // Two seconds made of two InQuad motions of one second each, from 0 to 1 and from 1 to 2.
    var composite = new CompositeMotion(0f, 2f, 1f, Motion.TimeBehaviour.CLAMP);
    // getMotionList returns an opaque pointer; wrapping it as a MotionList makes the pushes below
    // land in the composite's own list.
    var motions = As<MotionList>(composite.getMotionList());
    motions.push_back(new InQuadMotion(0f, 1f, 1f, Motion.TimeBehaviour.CLAMP));
    motions.push_back(new InQuadMotion(1f, 1f, 1f, Motion.TimeBehaviour.CLAMP));
    // Time 0.5 falls in the first motion: 0 + 0.5² = 0.25. Time 1.5 is 0.5 into the second: 1 +
    // 0.25 = 1.25.
    Assert.Equal(0.25f, composite.getValueAt(0.5f), 4);
    Assert.Equal(1.25f, composite.getValueAt(1.5f), 4);
    composite.update(1.5f);
    Assert.Equal(1.25f, composite.getValue(), 4);
  }

  /// <summary>
  /// h is half the angle in radians (degrees × π / 360), and (0, 0, sin h, cos h) is the unit
  /// quaternion rotating about z. For example, 90 degrees gives (0, 0, 0.7071, 0.7071).
  /// </summary>
  static Quat RotZ(double degrees) {
    double h = degrees * Math.PI / 360.0;
    return new Quat(0, 0, Math.Sin(h), Math.Cos(h));
  }

  /// <summary>
  /// Rotations about z can differ only in z and w; x and y must stay 0.
  /// </summary>
  static void AssertRotZ(double degrees, Quat q) {
    var v = q.asVec4();
    var e = RotZ(degrees).asVec4();
    Assert.Equal(0.0, v.x(), 4);
    Assert.Equal(0.0, v.y(), 4);
    Assert.Equal(e.z(), v.z(), 4);
    Assert.Equal(e.w(), v.w(), 4);
  }

  [Fact]
  public void QuatSamplerInterpolatorAndChannelSlerpBetweenKeys() {
    var sampler = new QuatSphericalLinearSampler();
    var keys = sampler.getOrCreateKeyframeContainer();
    keys.push_back(new QuatKeyframe(0, RotZ(0)));
    keys.push_back(new QuatKeyframe(1, RotZ(90)));
    keys.push_back(new QuatKeyframe(2, RotZ(180)));
    // Start and end times come from the first and last keys, 0 and 2.
    Assert.Equal(3u, sampler.getKeyframeContainer().size());
    Assert.Equal(0.0, sampler.getStartTime());
    Assert.Equal(2.0, sampler.getEndTime());

    var q = new Quat();
    // Halfway between the 0 and 90 degree keys, slerp gives 45 degrees; 1.5 likewise gives 135.
    sampler.getValueAt(0.5, q);
    AssertRotZ(45, q);
    sampler.getValueAt(1.5, q);
    AssertRotZ(135, q);
    sampler.getValueAt(-1, q);   // clamped to the first key
    AssertRotZ(0, q);
    sampler.getValueAt(5, q);    // clamped to the last key
    AssertRotZ(180, q);

    var interpolator = new QuatSphericalLinearInterpolator();
    // Time 1.5 lies between keys 1 and 2, so the interval starts at key index 1.
    Assert.Equal(1, interpolator.getKeyIndexFromTime(sampler.getKeyframeContainerTyped(), 1.5));
    interpolator.getValue(sampler.getKeyframeContainerTyped(), 0.25, q);
    AssertRotZ(22.5, q);

    var channel = new QuatSphericalLinearChannel(sampler);
    channel.setName("rotation");
    channel.setTargetName("arm");
    var target = new QuatTarget();
    // QuatTarget holds the quaternion type this channel produces, so it is accepted.
    Assert.True(channel.setTarget(target));
    channel.update(0.5, 1f, 0);
    AssertRotZ(45, target.getValue());
    Assert.Equal("rotation", channel.getName());
    Assert.Equal("arm", channel.getTargetName());
    Assert.Equal(2.0, channel.getEndTime());

    // A target of another value type is refused.
    Assert.False(channel.setTarget(new Target()));
  }

  // A Matrixf is 16 floats, row by row; the program's Matrixf has no members to set or read them.
  static Matrixf TranslationF(float x, float y, float z) {
    // The proxy's native pointer is the first of the 16 floats, so Marshal.Copy writes them
    // straight in, with the translation in the last row.
    var m = new Matrixf();
    Marshal.Copy(new float[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, x, y, z, 1 }, 0, Ptr(m), 16);
    return m;
  }

  static float[] Floats(Matrixf m) {
    var f = new float[16];
    Marshal.Copy(Ptr(m), f, 0, 16);
    return f;
  }

  [Fact]
  public void VectorAndMatrixSamplersInterpolateLinearlyAndClamp() {
    var sampler = new Vec3LinearSampler();
    // The container comes back as an opaque pointer and is reinterpreted as a
    // Vec3KeyframeContainer so keys can be pushed.
    var keys = As<Vec3KeyframeContainer>(sampler.getOrCreateKeyframeContainer());
    keys.push_back(new Vec3Keyframe(0, new Vec3f(0, 0, 0)));
    keys.push_back(new Vec3Keyframe(1, new Vec3f(2, 0, 0)));
    Assert.Equal(0.0, sampler.getStartTime());
    Assert.Equal(1.0, sampler.getEndTime());
    var v = new Vec3f();
    // The sampler's result type is opaque too; passing v's own pointer makes the sampler write
    // straight into v.
    var result = As<SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__UsingType>(v);
    // Time 0.5 between x = 0 and x = 2 gives 1. Times before the first key or after the last give
    // that key's value.
    sampler.getValueAt(0.5, result);
    Assert.Equal(1f, v.x(), 5);
    sampler.getValueAt(-1, result);
    Assert.Equal(0f, v.x(), 5);
    sampler.getValueAt(3, result);
    Assert.Equal(2f, v.x(), 5);

    var sampler4 = new Vec4LinearSampler();
    var keys4 = As<Vec4KeyframeContainer>(sampler4.getOrCreateKeyframeContainer());
    keys4.push_back(new Vec4Keyframe(0, new Vec4f(0, 0, 0, 1)));
    keys4.push_back(new Vec4Keyframe(2, new Vec4f(4, 2, 0, 1)));
    var v4 = new Vec4f();
    // With keys at 0 and 2, time 0.5 is a quarter of the way: x = 4 × 0.25 = 1, y = 2 × 0.25 =
    // 0.5, and w stays 1.
    sampler4.getValueAt(0.5, As<SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__UsingType>(v4));
    Assert.Equal(1f, v4.x(), 5);
    Assert.Equal(0.5f, v4.y(), 5);
    Assert.Equal(1f, v4.w(), 5);
    Assert.Equal(2.0, sampler4.getEndTime());

    var samplerM = new MatrixLinearSampler();
    var keysM = As<MatrixKeyframeContainer>(samplerM.getOrCreateKeyframeContainer());
    keysM.push_back(new MatrixKeyframe(0, TranslationF(0, 0, 0)));
    keysM.push_back(new MatrixKeyframe(1, TranslationF(2, 4, 0)));
    var m = new Matrixf();
    var resultM = As<SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Matrixf_osg__Matrixf_t__UsingType>(m);
    // A quarter of the way to translation (2, 4, 0) is (0.5, 1, 0), and the identity part matches
    // in both keys. Time 2 lies past the last key and gives that key whole.
    samplerM.getValueAt(0.25, resultM);
    Assert.Equal(new float[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0.5f, 1, 0, 1 }, Floats(m));
    samplerM.getValueAt(2, resultM);
    Assert.Equal(new float[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 2, 4, 0, 1 }, Floats(m));
  }

  static void AssertTrans(double x, double y, double z, Matrixd m) {
    var t = m.getTrans();
    Assert.Equal(x, t.x(), 5);
    Assert.Equal(y, t.y(), 5);
    Assert.Equal(z, t.z(), 5);
  }

  [Fact]
  public void SkeletonUpdateComputesBoneMatricesAndBoneMapFindsBones() {
    var skeleton = new Skeleton();
    skeleton.setDefaultUpdateCallback();
    var root = new Bone("root");
    var child = new Bone("child");
    // Bones are attached by adding them as children through GroupRef, over the skeleton and then
    // the root.
    new GroupRef(skeleton).addChild(root);
    new GroupRef(root).addChild(child);
    root.setMatrixInSkeletonSpace(Matrixd.translate(1, 2, 3));
    root.setInvBindMatrixInSkeletonSpace(Matrixd.translate(-1, -2, -3));
    child.setMatrixInSkeletonSpace(Matrixd.translate(9, 9, 9));
    child.setDefaultUpdateCallback();

    // The child's UpdateBone sets its matrix from its stacked transforms (none: identity) and its
    // matrix in skeleton space from that and its parent's; the root, without a callback, keeps its own.
    skeleton.accept(new UpdateVisitor());
    Assert.Equal("root", child.getBoneParent().getName());
    Assert.Null(root.getBoneParent());
    AssertTrans(0, 0, 0, child.getMatrixInBoneSpace());
    // The child's skeleton-space matrix is its identity bone-space matrix times the root's (1, 2,
    // 3), so the earlier (9, 9, 9) is replaced.
    AssertTrans(1, 2, 3, child.getMatrixInSkeletonSpace());
    AssertTrans(1, 2, 3, root.getMatrixInSkeletonSpace());
    AssertTrans(-1, -2, -3, root.getInvBindMatrixInSkeletonSpace());

    // The map holds osg::ref_ptr<Bone>s, which the program hands out as opaque pointers: one is
    // built over a Bone* (a ref_ptr is that pointer); the map takes its own reference.
    var bones = new BoneMap();
    foreach (var bone in new[] { root, child }) {
      // A pointer-sized block holding the bone's native pointer is laid out as a ref_ptr. It only
      // has to last through Add, so it is freed right after.
      IntPtr refPtr = Marshal.AllocHGlobal(IntPtr.Size);
      Marshal.WriteIntPtr(refPtr, Ptr(bone));
      bones.Add(bone.getName(), Wrap<SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t>(refPtr));
      Marshal.FreeHGlobal(refPtr);
    }
    SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t found;
    Assert.True(bones.TryGetValue("child", out found));
    // found points at a ref_ptr, so reading one pointer from it gives the Bone* to wrap and check
    // by name.
    Assert.Equal("child", Wrap<Bone>(Marshal.ReadIntPtr(Ptr(found))).getName());
    Assert.Equal(Ptr(root), Marshal.ReadIntPtr(Ptr(bones["root"])));
    Assert.False(bones.TryGetValue("hand", out found));
    // A pair read back from the map is one of its entries, though each read makes a new proxy.
    var rootEntry = new System.Collections.Generic.KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t>("root", bones["root"]);
    Assert.True(bones.Remove(rootEntry));
    Assert.False(bones.ContainsKey("root"));
    GC.KeepAlive(skeleton);
  }

  [Fact]
  public void SoftwareRigMovesItsVerticesWithItsBone() {
    var skeleton = new Skeleton();
    var arm = new Bone("arm");
    new GroupRef(skeleton).addChild(arm);
    arm.setInvBindMatrixInSkeletonSpace(new Matrixd());
    arm.setMatrixInSkeletonSpace(new Matrixd());

    var vertices = new Vec3Array();
    vertices.push_back(new Vec3f(0, 0, 0));
    vertices.push_back(new Vec3f(1, 0, 0));
    var source = new Geometry();
    source.setVertexArray(vertices);
    var influences = new VertexInfluenceMap();
    // Both vertices are weighted fully to the arm bone, so each follows its transform exactly.
    influences.addVertexIndexWeight("arm", 0, 1f);
    influences.addVertexIndexWeight("arm", 1, 1f);

    var rig = new RigGeometry();
    rig.setSourceGeometry(source);
    rig.setInfluenceMap(influences);
    rig.setSkeleton(skeleton);
    rig.setNeedToComputeMatrix(false);
    rig.update();   // its RigTransformSoftware (3.6.5's default) binds to the bones on the first update
    // After binding, the arm moves by +1 in y.
    arm.setMatrixInSkeletonSpace(Matrixd.translate(0, 1, 0));
    rig.update();

    var moved = As<Vec3Array>(rig.getVertexArray()).asVector();
    Assert.Equal(2, moved.Count);
    // (0,0,0) becomes (0,1,0), and (1,0,0) becomes (1,1,0).
    Assert.Equal(1f, moved[0].y(), 5);
    Assert.Equal(1f, moved[1].x(), 5);
    Assert.Equal(1f, moved[1].y(), 5);
    // The source geometry's own vertices stay where they were; the moved ones are read from the
    // rig's vertex array.
    var unmoved = As<Vec3Array>(source.getVertexArray()).asVector();
    Assert.Equal(0f, unmoved[1].y(), 5);
    GC.KeepAlive(rig);        // the vectors read above are views of its arrays
    GC.KeepAlive(skeleton);   // the rig only observes it
  }
}
