/*
 * Owns, or just refers to, a native object and frees it through osgAnimationPINVOKE when it is
 * disposed or finalized while owned. getValueAt is static: it forwards t with the handle of a
 * native float pointer and rethrows any error that the native call recorded.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class InOutBackFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal InOutBackFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InOutBackFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InOutBackFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if that call throws, no later
          // Dispose tries to delete the same object again.
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_InOutBackFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.InOutBackFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public InOutBackFunction() : this(osgAnimationPINVOKE.new_InOutBackFunction(), true) {
  }

}

}
