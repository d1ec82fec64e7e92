/*
 * Wraps a native quaternion interpolator that works on a QuatKeyframeContainer. The pointer is
 * upcast for the QuatInterpolator base while this class keeps the original, so each level holds
 * its own handle. Dispose deletes through the derived pointer and clears the inherited ownership
 * flag before calling the base.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class QuatSphericalLinearInterpolator : QuatInterpolator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the pointer to the base-class view before the base stores it; cMemoryOwn
  /// is stored by the base in the swigCMemOwn flag that Dispose here reads.
  /// </summary>
  internal QuatSphericalLinearInterpolator(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.QuatSphericalLinearInterpolator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QuatSphericalLinearInterpolator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QuatSphericalLinearInterpolator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_QuatSphericalLinearInterpolator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // By this point swigCMemOwn is already false, so the base sees the native object as no
      // longer owned.
      base.Dispose();
    }
  }

  public QuatSphericalLinearInterpolator() : this(osgAnimationPINVOKE.new_QuatSphericalLinearInterpolator(), true) {
  }

  /// <summary>
  /// Interpolates the keyframes at time and writes the quaternion into the native object behind
  /// result instead of returning it; native errors surface as a thrown pending exception.
  /// </summary>
  public void getValue(QuatKeyframeContainer keyframes, double time, Quat result) {
    osgAnimationPINVOKE.QuatSphericalLinearInterpolator_getValue(swigCPtr, QuatKeyframeContainer.getCPtr(keyframes), time, Quat.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
