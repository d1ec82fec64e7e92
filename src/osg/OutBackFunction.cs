/*
 * Wraps a native easing-function object behind a managed handle. The public constructor creates
 * the native object and owns it, getCPtr passes its pointer to other wrapper calls, and Dispose
 * (also run by the finalizer) deletes it at most once.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class OutBackFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OutBackFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutBackFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OutBackFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed, so later Dispose calls, including the
      // finalizer's, skip the native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_OutBackFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    // The result is written into the native float behind result rather than returned; a native
    // error is rethrown here as the pending exception.
    osgAnimationPINVOKE.OutBackFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutBackFunction() : this(osgAnimationPINVOKE.new_OutBackFunction(), true) {
  }
}

}
