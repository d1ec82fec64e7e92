/*
 * Holds a native object by handle and frees it once. The public constructor creates it as owned.
 * getValueAt is static, needs no instance, and writes its value through the given float pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class OutQuadFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OutQuadFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutQuadFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OutQuadFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a second Dispose, or the finalizer after it, never
          // deletes the object twice.
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_OutQuadFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer never fires after Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.OutQuadFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutQuadFunction() : this(osgAnimationPINVOKE.new_OutQuadFunction(), true) {
  }

}

}
