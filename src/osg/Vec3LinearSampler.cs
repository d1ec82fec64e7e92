/*
 * Wraps a native sampler and adds typed keyframe-container access, value lookup by time, and start
 * and end times on top of Sampler. The constructor passes the upcast pointer to Sampler and keeps
 * the original pointer for its own native calls. Dispose frees the native sampler only when owned,
 * then defers to Sampler.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class Vec3LinearSampler : Sampler {
  private HandleRef swigCPtr;

  internal Vec3LinearSampler(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.Vec3LinearSampler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec3LinearSampler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec3LinearSampler() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete makes a repeated or nested call skip deletion; the
  /// handle is zeroed even when the object is not owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_Vec3LinearSampler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vec3LinearSampler() : this(osgAnimationPINVOKE.new_Vec3LinearSampler(), true) {
  }

  /// <summary>
  /// Returns void and passes the handle of result to the native call, which is the only route for
  /// the sampled value; a null result sends a zero handle. A native failure is rethrown after the
  /// call returns.
  /// </summary>
  public void getValueAt(double time, SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__UsingType result) {
    osgAnimationPINVOKE.Vec3LinearSampler_getValueAt(swigCPtr, time, SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__UsingType.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// kf is passed by handle only: a null kf sends a zero pointer, and no pending-exception check
  /// follows this call.
  /// </summary>
  public void setKeyframeContainer(SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__KeyframeType_t kf) {
    osgAnimationPINVOKE.Vec3LinearSampler_setKeyframeContainer(swigCPtr, SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__KeyframeType_t.getCPtr(kf));
  }

  /// <summary>
  /// Overrides the Sampler version to call this class's own native entry point; a zero pointer
  /// gives null.
  /// </summary>
  public override KeyframeContainer getKeyframeContainer() {
    IntPtr cPtr = osgAnimationPINVOKE.Vec3LinearSampler_getKeyframeContainer__SWIG_0(swigCPtr);
    KeyframeContainer ret = (cPtr == IntPtr.Zero) ? null : new KeyframeContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__KeyframeType_t getKeyframeContainerTyped() {
    IntPtr cPtr = osgAnimationPINVOKE.Vec3LinearSampler_getKeyframeContainerTyped__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__KeyframeType_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__KeyframeType_t(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Wraps its result the same way as getKeyframeContainerTyped but calls a separate native entry
  /// point. The returned wrapper has no Dispose, so it never frees the container.
  /// </summary>
  public SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__KeyframeType_t getOrCreateKeyframeContainer() {
    IntPtr cPtr = osgAnimationPINVOKE.Vec3LinearSampler_getOrCreateKeyframeContainer(swigCPtr);
    SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__KeyframeType_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__KeyframeType_t(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both times are read from the native sampler on each call; the wrapper caches nothing.
  /// </summary>
  public double getStartTime() {
    double ret = osgAnimationPINVOKE.Vec3LinearSampler_getStartTime(swigCPtr);
    return ret;
  }

  public double getEndTime() {
    double ret = osgAnimationPINVOKE.Vec3LinearSampler_getEndTime(swigCPtr);
    return ret;
  }

}

}
