/*
 * Owns a native sine ease-in curve and deletes it when disposed or finalized. The static
 * getValueAt writes the eased value for t into the native float that result wraps, instead of
 * returning it.
 */
namespace osg {
  using System;
  using System.Runtime.InteropServices;

public class InSineFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal InSineFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InSineFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InSineFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete means a later Dispose, such as the finalizer's,
        // skips the native delete and only zeroes the pointer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_InSineFunction(swigCPtr);
        }
  swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// result has to wrap a native float, because the value is written through it and never returned.
  /// </summary>
  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.InSineFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public InSineFunction() : this(osgAnimationPINVOKE.new_InSineFunction(), true) {
  }

}

}
