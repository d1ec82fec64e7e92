/*
 * Owns a native elastic ease-in curve and deletes it once, on Dispose or finalization. The static
 * getValueAt places the curve value for t in the float that result wraps, and any native error
 * raised by the call is rethrown.
 */
namespace osg {
  using System;
  using System.Runtime.InteropServices;

public class InElasticFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal InElasticFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InElasticFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InElasticFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is reset before deleting, so repeated Dispose calls never free the native curve
        // twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_InElasticFunction(swigCPtr);
        }
  swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Writes through result; a result wrapping a zero pointer reaches native code as null.
  /// </summary>
  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.InElasticFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public InElasticFunction() : this(osgAnimationPINVOKE.new_InElasticFunction(), true) {
  }

}

}
