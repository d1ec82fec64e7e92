using System;
using osg;
using Xunit;

public class OsgAnimationTests {
  delegate void Curve(float t, SWIGTYPE_p_float result);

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
    foreach (var c in curves) {
      Assert.Equal(c.v0, At(c.f, 0f), 4);
      Assert.Equal(c.vHalf, At(c.f, 0.5f), 4);
      Assert.Equal(c.v1, At(c.f, 1f), 4);
    }

    // From 10, changing by 4 over 2 seconds on the InQuad curve.
    var clamped = new InQuadMotion(10f, 2f, 4f, Motion.TimeBehaviour.CLAMP);
    clamped.update(1f);
    Assert.Equal(1f, clamped.getTime(), 5);
    Assert.Equal(11f, clamped.getValue(), 4);
    clamped.update(5f);
    Assert.Equal(2f, clamped.getTime(), 5);
    Assert.Equal(14f, clamped.getValue(), 4);
    Assert.Equal(10.25f, clamped.getValueAt(0.5f), 4);

    var looping = new InQuadMotion(10f, 2f, 4f, Motion.TimeBehaviour.LOOP);
    looping.update(3f);
    Assert.Equal(1f, looping.getTime(), 5);
    Assert.Equal(11f, looping.getValue(), 4);
  }

  static Quat RotZ(double degrees) {
    double h = degrees * Math.PI / 360.0;
    return new Quat(0, 0, Math.Sin(h), Math.Cos(h));
  }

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
    Assert.Equal(3u, sampler.getKeyframeContainer().size());
    Assert.Equal(0.0, sampler.getStartTime());
    Assert.Equal(2.0, sampler.getEndTime());

    var q = new Quat();
    sampler.getValueAt(0.5, q);
    AssertRotZ(45, q);
    sampler.getValueAt(1.5, q);
    AssertRotZ(135, q);
    sampler.getValueAt(-1, q);   // clamped to the first key
    AssertRotZ(0, q);
    sampler.getValueAt(5, q);    // clamped to the last key
    AssertRotZ(180, q);

    var interpolator = new QuatSphericalLinearInterpolator();
    Assert.Equal(1, interpolator.getKeyIndexFromTime(sampler.getKeyframeContainerTyped(), 1.5));
    interpolator.getValue(sampler.getKeyframeContainerTyped(), 0.25, q);
    AssertRotZ(22.5, q);

    var channel = new QuatSphericalLinearChannel(sampler);
    channel.setName("rotation");
    channel.setTargetName("arm");
    var target = new QuatTarget();
    Assert.True(channel.setTarget(target));
    channel.update(0.5, 1f, 0);
    AssertRotZ(45, target.getValue());
    Assert.Equal("rotation", channel.getName());
    Assert.Equal("arm", channel.getTargetName());
    Assert.Equal(2.0, channel.getEndTime());

    // A target of another value type is refused.
    Assert.False(channel.setTarget(new Target()));
  }
}
