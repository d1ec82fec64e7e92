/*
 * Wraps a native exponential easing-function object. The public constructor creates and owns it,
 * Dispose releases it once, and the static getValueAt evaluates the curve for a parameter t
 * without needing an instance.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class OutExpoFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OutExpoFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutExpoFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OutExpoFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete so that a second pass, for example from the
        // finalizer after an explicit Dispose, cannot delete the native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_OutExpoFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    // The output goes into the native float wrapped by result, and a pending native exception is
    // thrown after the call returns.
    osgAnimationPINVOKE.OutExpoFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutExpoFunction() : this(osgAnimationPINVOKE.new_OutExpoFunction(), true) {
  }
}

}
