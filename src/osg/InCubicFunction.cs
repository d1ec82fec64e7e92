/*
 * Holds a native function object whose only operation is the static getValueAt. That method takes
 * t and writes its value through a caller-supplied float pointer instead of returning it, so
 * instances serve only to be created and disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class InCubicFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal InCubicFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InCubicFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InCubicFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_InCubicFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so no instance pointer is sent; the caller supplies the result pointer, and a pending
  /// native exception is rethrown afterwards.
  /// </summary>
  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.InCubicFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public InCubicFunction() : this(osgAnimationPINVOKE.new_InCubicFunction(), true) {
  }

}

}
