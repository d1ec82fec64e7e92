/*
 * Wraps a native function object behind a managed handle. The parameterless constructor creates a
 * native instance that this wrapper owns, and Dispose or the finalizer deletes it. The static
 * getValueAt needs no instance: it evaluates natively and writes its result into the caller's
 * float pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class InQuartFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal InQuartFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InQuartFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InQuartFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_InQuartFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The result is written through result rather than returned. Any native error raised during the
  /// call is rethrown here as a managed exception.
  /// </summary>
  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.InQuartFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public InQuartFunction() : this(osgAnimationPINVOKE.new_InQuartFunction(), true) {
  }

}

}
