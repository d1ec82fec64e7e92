/*
 * Wraps a native object that Dispose or the finalizer deletes once, and only if owned. The static
 * getValueAt fills the caller's float pointer and rethrows pending native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class OutCircFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OutCircFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this to HandleRef keeps the wrapper alive until a native call using the handle
    // returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutCircFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OutCircFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_OutCircFunction(swigCPtr);
        }
        // Zeroing the handle even when not owned marks the wrapper disposed, so later getCPtr
        // calls yield a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.OutCircFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutCircFunction() : this(osgAnimationPINVOKE.new_OutCircFunction(), true) {
  }

}

}
