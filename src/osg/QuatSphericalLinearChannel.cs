/*
 * Wraps a native osgAnimation channel over Quat values that pairs a sampler with a target,
 * forwarding each call through swigCPtr. A channel can be built empty, from a sampler, from a
 * sampler plus a target, or as a copy. getOrCreateSampler, setSampler and the setTarget overloads
 * fill in its parts afterwards, while update and reset drive it over time. Returned samplers,
 * targets and clones are non-owning wrappers. Constructed channels own their native object, and a
 * finalizer releases it if Dispose is never called.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class QuatSphericalLinearChannel : Channel {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base Channel wrapper gets the upcast pointer, and this class keeps the typed one for its
    /// own native calls.
    /// </summary>
    internal QuatSphericalLinearChannel(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.QuatSphericalLinearChannel_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(QuatSphericalLinearChannel obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer only calls Dispose, and Dispose suppresses finalization, so an explicitly
    /// disposed channel is not finalized a second time.
    /// </summary>
    ~QuatSphericalLinearChannel() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // An owning instance deletes the channel through its type's own native delete entry
            // point. The flag is cleared first, so this happens once.
            osgAnimationPINVOKE.delete_QuatSphericalLinearChannel(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override Channel clone() {
      IntPtr cPtr = osgAnimationPINVOKE.QuatSphericalLinearChannel_clone(swigCPtr);
      // The clone comes back through a non-owning, base-typed Channel wrapper, so disposing that
      // wrapper does not delete the native clone. A zero pointer gives null.
      Channel ret = (cPtr == IntPtr.Zero) ? null : new Channel(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Copies an existing channel in native code, and any native error is rethrown here. A null
    /// argument reaches native code as a zero pointer.
    /// </summary>
    public QuatSphericalLinearChannel(QuatSphericalLinearChannel channel) : this(osgAnimationPINVOKE.new_QuatSphericalLinearChannel__SWIG_0(QuatSphericalLinearChannel.getCPtr(channel)), true) {
      if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// getCPtr turns a null sampler or target into a zero handle instead of throwing.
    /// </summary>
    public QuatSphericalLinearChannel(QuatSphericalLinearSampler s, SWIGTYPE_p_osgAnimation__TemplateTargetT_osg__Quat_t target) : this(osgAnimationPINVOKE.new_QuatSphericalLinearChannel__SWIG_1(QuatSphericalLinearSampler.getCPtr(s), SWIGTYPE_p_osgAnimation__TemplateTargetT_osg__Quat_t.getCPtr(target)), true) {
    }

    public QuatSphericalLinearChannel(QuatSphericalLinearSampler s) : this(osgAnimationPINVOKE.new_QuatSphericalLinearChannel__SWIG_2(QuatSphericalLinearSampler.getCPtr(s)), true) {
    }

    public QuatSphericalLinearChannel() : this(osgAnimationPINVOKE.new_QuatSphericalLinearChannel__SWIG_3(), true) {
    }

    public override bool createKeyframeContainerFromTargetValue() {
      bool ret = osgAnimationPINVOKE.QuatSphericalLinearChannel_createKeyframeContainerFromTargetValue(swigCPtr);
      return ret;
    }

    public override void update(double time, float weight, int priority) {
      osgAnimationPINVOKE.QuatSphericalLinearChannel_update(swigCPtr, time, weight, priority);
    }

    public override void reset() {
      osgAnimationPINVOKE.QuatSphericalLinearChannel_reset(swigCPtr);
    }

    public override Target getTarget() {
      IntPtr cPtr = osgAnimationPINVOKE.QuatSphericalLinearChannel_getTarget(swigCPtr);
      Target ret = (cPtr == IntPtr.Zero) ? null : new Target(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Unlike the typed setTarget overload further down, this one takes the base Target and returns
    /// the native result as a bool.
    /// </summary>
    public override bool setTarget(Target target) {
      bool ret = osgAnimationPINVOKE.QuatSphericalLinearChannel_setTarget__SWIG_0(swigCPtr, Target.getCPtr(target));
      return ret;
    }

    /// <summary>
    /// Uses the native get-or-create entry point rather than the plain getter used by
    /// getSamplerTyped. Both return a non-owning typed wrapper, or null on a zero pointer.
    /// </summary>
    public QuatSphericalLinearSampler getOrCreateSampler() {
      IntPtr cPtr = osgAnimationPINVOKE.QuatSphericalLinearChannel_getOrCreateSampler(swigCPtr);
      QuatSphericalLinearSampler ret = (cPtr == IntPtr.Zero) ? null : new QuatSphericalLinearSampler(cPtr, false);
      return ret;
    }

    public override Sampler getSampler() {
      IntPtr cPtr = osgAnimationPINVOKE.QuatSphericalLinearChannel_getSampler__SWIG_0(swigCPtr);
      // Returns the same sampler seen through the base Sampler type. Use getSamplerTyped to get
      // the QuatSphericalLinearSampler wrapper.
      Sampler ret = (cPtr == IntPtr.Zero) ? null : new Sampler(cPtr, false);
      return ret;
    }

    public QuatSphericalLinearSampler getSamplerTyped() {
      IntPtr cPtr = osgAnimationPINVOKE.QuatSphericalLinearChannel_getSamplerTyped__SWIG_0(swigCPtr);
      QuatSphericalLinearSampler ret = (cPtr == IntPtr.Zero) ? null : new QuatSphericalLinearSampler(cPtr, false);
      return ret;
    }

    public void setSampler(QuatSphericalLinearSampler sampler) {
      osgAnimationPINVOKE.QuatSphericalLinearChannel_setSampler(swigCPtr, QuatSphericalLinearSampler.getCPtr(sampler));
    }

    public SWIGTYPE_p_osgAnimation__TemplateTargetT_osg__Quat_t getTargetTyped() {
      IntPtr cPtr = osgAnimationPINVOKE.QuatSphericalLinearChannel_getTargetTyped__SWIG_0(swigCPtr);
      SWIGTYPE_p_osgAnimation__TemplateTargetT_osg__Quat_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgAnimation__TemplateTargetT_osg__Quat_t(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Setting the typed target returns nothing, unlike the base-typed overload, which reports a
    /// bool.
    /// </summary>
    public void setTarget(SWIGTYPE_p_osgAnimation__TemplateTargetT_osg__Quat_t target) {
      osgAnimationPINVOKE.QuatSphericalLinearChannel_setTarget__SWIG_1(swigCPtr, SWIGTYPE_p_osgAnimation__TemplateTargetT_osg__Quat_t.getCPtr(target));
    }

    /// <summary>
    /// Start and end times come straight from native code, with no managed caching.
    /// </summary>
    public override double getStartTime() {
      double ret = osgAnimationPINVOKE.QuatSphericalLinearChannel_getStartTime(swigCPtr);
      return ret;
    }

    public override double getEndTime() {
      double ret = osgAnimationPINVOKE.QuatSphericalLinearChannel_getEndTime(swigCPtr);
      return ret;
    }

  }

}
