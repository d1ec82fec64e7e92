/*
 * Wraps a native in-out bounce easing object behind a handle, and deletes the native object on
 * Dispose or finalization only when this wrapper owns it. getValueAt is static: it writes the
 * eased value for time t through a native float pointer instead of returning it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class InOutBounceFunction : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal InOutBounceFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(InOutBounceFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InOutBounceFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Zeroing the handle makes later calls no-ops, and clearing the flag first keeps the delete
      // to one call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_InOutBounceFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.InOutBounceFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    // Native errors are stored as pending and rethrown here.
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public InOutBounceFunction() : this(osgAnimationPINVOKE.new_InOutBounceFunction(), true) {
  }

}

}
