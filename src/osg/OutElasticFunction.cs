/*
 * Keeps one native object behind a HandleRef; Dispose or the finalizer deletes it at most once,
 * and only when the wrapper owns it. getValueAt is static and works without an instance.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class OutElasticFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OutElasticFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutElasticFunction obj) {
    // A null wrapper maps to a zero handle, so native code gets a null pointer instead of this
    // call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OutElasticFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_OutElasticFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.OutElasticFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    // Rethrows any exception left pending by the native call, so the error surfaces in managed
    // code.
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutElasticFunction() : this(osgAnimationPINVOKE.new_OutElasticFunction(), true) {
  }

}

}
