/*
 * Wraps a native easing function whose static getValueAt writes its output for parameter t into
 * native float storage rather than returning it. Constructing an instance allocates a native
 * object that this wrapper owns and deletes once, through Dispose or the finalizer.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class InOutElasticFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal InOutElasticFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InOutElasticFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InOutElasticFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_InOutElasticFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No instance is involved, so the computed value reaches the caller only through the float
  /// pointed to by result; a pending native error is thrown here.
  /// </summary>
  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.InOutElasticFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public InOutElasticFunction() : this(osgAnimationPINVOKE.new_InOutElasticFunction(), true) {
  }

}

}
