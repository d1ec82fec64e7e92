/*
 * Exposes a native easing function whose evaluation is static. getValueAt takes a time t and
 * writes the value through the caller's float pointer instead of returning it. The class is a root
 * wrapper with its own ownership flag, and its finalizer runs the same Dispose path, so an owned
 * native object is freed only once either way.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class InBounceFunction : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal InBounceFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InBounceFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InBounceFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_InBounceFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No instance is needed. The caller supplies the float that result points to, and a recorded
  /// native exception is rethrown after the write.
  /// </summary>
  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.InBounceFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public InBounceFunction() : this(osgAnimationPINVOKE.new_InBounceFunction(), true) {
  }

}

}
