/*
 * Wraps a native sampler over matrix keyframes and shares its ownership bookkeeping with the
 * Sampler base. The constructor hands the base an upcast pointer and keeps the derived pointer for
 * its own calls, so both levels hold a handle to the same native object. Keyframe containers
 * always come back as non-owning wrappers, so disposing them frees nothing.
 * getOrCreateKeyframeContainer yields a container even when none was set, and getValueAt writes
 * into an object the caller supplies.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class MatrixLinearSampler : Sampler {
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCMemOwn is not declared here; it is the inherited field, read and cleared in Dispose
  /// below.
  /// </summary>
  internal MatrixLinearSampler(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.MatrixLinearSampler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MatrixLinearSampler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MatrixLinearSampler() {
    Dispose();
  }

  /// <summary>
  /// The derived delete runs first and clears the shared swigCMemOwn flag, so the flag is already
  /// false when base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_MatrixLinearSampler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public MatrixLinearSampler() : this(osgAnimationPINVOKE.new_MatrixLinearSampler(), true) {
  }

  /// <summary>
  /// result is the output: the value is written into it rather than returned, and any recorded
  /// native exception is rethrown after the call.
  /// </summary>
  public void getValueAt(double time, SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Matrixf_osg__Matrixf_t__UsingType result) {
    osgAnimationPINVOKE.MatrixLinearSampler_getValueAt(swigCPtr, time, SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Matrixf_osg__Matrixf_t__UsingType.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call, unlike getValueAt.
  /// </summary>
  public void setKeyframeContainer(SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Matrixf_osg__Matrixf_t__KeyframeType_t kf) {
    osgAnimationPINVOKE.MatrixLinearSampler_setKeyframeContainer(swigCPtr, SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Matrixf_osg__Matrixf_t__KeyframeType_t.getCPtr(kf));
  }

  /// <summary>
  /// A null native pointer yields null; otherwise the wrapper is created with ownership false, so
  /// disposing it leaves the container alive.
  /// </summary>
  public override KeyframeContainer getKeyframeContainer() {
    IntPtr cPtr = osgAnimationPINVOKE.MatrixLinearSampler_getKeyframeContainer__SWIG_0(swigCPtr);
    KeyframeContainer ret = (cPtr == IntPtr.Zero) ? null : new KeyframeContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Matrixf_osg__Matrixf_t__KeyframeType_t getKeyframeContainerTyped() {
    IntPtr cPtr = osgAnimationPINVOKE.MatrixLinearSampler_getKeyframeContainerTyped__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Matrixf_osg__Matrixf_t__KeyframeType_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Matrixf_osg__Matrixf_t__KeyframeType_t(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same null handling and non-owning wrapping as getKeyframeContainerTyped.
  /// </summary>
  public SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Matrixf_osg__Matrixf_t__KeyframeType_t getOrCreateKeyframeContainer() {
    IntPtr cPtr = osgAnimationPINVOKE.MatrixLinearSampler_getOrCreateKeyframeContainer(swigCPtr);
    SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Matrixf_osg__Matrixf_t__KeyframeType_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Matrixf_osg__Matrixf_t__KeyframeType_t(cPtr, false);
    return ret;
  }

  public double getStartTime() {
    double ret = osgAnimationPINVOKE.MatrixLinearSampler_getStartTime(swigCPtr);
    return ret;
  }

  public double getEndTime() {
    double ret = osgAnimationPINVOKE.MatrixLinearSampler_getEndTime(swigCPtr);
    return ret;
  }

}

}
