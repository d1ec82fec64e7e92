/*
 * Wraps a native linear sampler for Vec4f values. A keyframe container is installed with
 * setKeyframeContainer or obtained with getOrCreateKeyframeContainer. getValueAt passes a time
 * together with a caller-supplied result object. Only the public constructor creates an owning
 * wrapper; every container returned is wrapped without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class Vec4LinearSampler : Sampler {
  private HandleRef swigCPtr;

  internal Vec4LinearSampler(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.Vec4LinearSampler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec4LinearSampler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec4LinearSampler() {
    Dispose();
  }

  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deleting, so a repeated Dispose, including the finalizer's,
        // deletes the native sampler at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_Vec4LinearSampler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    base.Dispose();
   }
  }

  public Vec4LinearSampler() : this(osgAnimationPINVOKE.new_Vec4LinearSampler(), true) {
  }

  public void getValueAt(double time, SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__UsingType result) {
    // The result is passed by handle rather than returned, so native code works on the caller's
    // object; a pending native error is rethrown afterwards.
    osgAnimationPINVOKE.Vec4LinearSampler_getValueAt(swigCPtr, time, SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__UsingType.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setKeyframeContainer(SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__KeyframeType_t kf) {
    // The container is passed by handle, and unlike getValueAt, no pending native error is looked
    // for after this call.
    osgAnimationPINVOKE.Vec4LinearSampler_setKeyframeContainer(swigCPtr, SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__KeyframeType_t.getCPtr(kf));
  }

  public override KeyframeContainer getKeyframeContainer() {
    IntPtr cPtr = osgAnimationPINVOKE.Vec4LinearSampler_getKeyframeContainer__SWIG_0(swigCPtr);
    // Wrapped as the general KeyframeContainer type without ownership, or null on a zero pointer;
    // getKeyframeContainerTyped uses a separate native call and returns the specific template
    // type.
    KeyframeContainer ret = (cPtr == IntPtr.Zero) ? null : new KeyframeContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__KeyframeType_t getKeyframeContainerTyped() {
    IntPtr cPtr = osgAnimationPINVOKE.Vec4LinearSampler_getKeyframeContainerTyped__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__KeyframeType_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__KeyframeType_t(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__KeyframeType_t getOrCreateKeyframeContainer() {
    // A zero pointer still maps to null here, so callers check the result even though the method
    // is meant to produce a container.
    IntPtr cPtr = osgAnimationPINVOKE.Vec4LinearSampler_getOrCreateKeyframeContainer(swigCPtr);
    SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__KeyframeType_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__KeyframeType_t(cPtr, false);
    return ret;
  }

  public double getStartTime() {
    // Start and end times come from separate native calls every time; nothing is cached on the
    // managed side.
    double ret = osgAnimationPINVOKE.Vec4LinearSampler_getStartTime(swigCPtr);
    return ret;
  }

  public double getEndTime() {
    double ret = osgAnimationPINVOKE.Vec4LinearSampler_getEndTime(swigCPtr);
    return ret;
  }

}

}
