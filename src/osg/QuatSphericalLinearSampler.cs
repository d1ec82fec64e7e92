/*
 * Wraps a native Sampler for quaternion keyframes. getValueAt writes the sampled value for a time
 * into a caller-owned Quat, and the keyframe container can be set, read back or created on demand.
 * getStartTime and getEndTime read the time range from the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class QuatSphericalLinearSampler : Sampler {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base Sampler gets the upcast pointer; this class keeps the original for its own calls.
  /// </summary>
  internal QuatSphericalLinearSampler(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.QuatSphericalLinearSampler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QuatSphericalLinearSampler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QuatSphericalLinearSampler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_QuatSphericalLinearSampler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public QuatSphericalLinearSampler() : this(osgAnimationPINVOKE.new_QuatSphericalLinearSampler(), true) {
  }

  /// <summary>
  /// Writes into result rather than returning a new Quat, so the caller supplies and keeps the
  /// object; pending native errors are rethrown.
  /// </summary>
  public void getValueAt(double time, Quat result) {
    osgAnimationPINVOKE.QuatSphericalLinearSampler_getValueAt(swigCPtr, time, Quat.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setKeyframeContainer(QuatKeyframeContainer kf) {
    osgAnimationPINVOKE.QuatSphericalLinearSampler_setKeyframeContainer(swigCPtr, QuatKeyframeContainer.getCPtr(kf));
  }

  public override KeyframeContainer getKeyframeContainer() {
    IntPtr cPtr = osgAnimationPINVOKE.QuatSphericalLinearSampler_getKeyframeContainer__SWIG_0(swigCPtr);
    // Returns the base KeyframeContainer type to match Sampler; getKeyframeContainerTyped gives a
    // QuatKeyframeContainer wrapper instead. Both are non-owning and null on a zero pointer.
    KeyframeContainer ret = (cPtr == IntPtr.Zero) ? null : new KeyframeContainer(cPtr, false);
    return ret;
  }

  public QuatKeyframeContainer getKeyframeContainerTyped() {
    IntPtr cPtr = osgAnimationPINVOKE.QuatSphericalLinearSampler_getKeyframeContainerTyped__SWIG_0(swigCPtr);
    QuatKeyframeContainer ret = (cPtr == IntPtr.Zero) ? null : new QuatKeyframeContainer(cPtr, false);
    return ret;
  }

  public QuatKeyframeContainer getOrCreateKeyframeContainer() {
    IntPtr cPtr = osgAnimationPINVOKE.QuatSphericalLinearSampler_getOrCreateKeyframeContainer(swigCPtr);
    QuatKeyframeContainer ret = (cPtr == IntPtr.Zero) ? null : new QuatKeyframeContainer(cPtr, false);
    return ret;
  }

  public double getStartTime() {
    double ret = osgAnimationPINVOKE.QuatSphericalLinearSampler_getStartTime(swigCPtr);
    return ret;
  }

  public double getEndTime() {
    double ret = osgAnimationPINVOKE.QuatSphericalLinearSampler_getEndTime(swigCPtr);
    return ret;
  }

}

}
