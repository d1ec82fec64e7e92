/*
 * Owns a native sine ease-in-out curve and frees it on Dispose or in the finalizer. The static
 * getValueAt stores the curve value for t in the native float wrapped by result; any native error
 * is rethrown afterwards.
 */
namespace osg {
  using System;
  using System.Runtime.InteropServices;

public class InOutSineFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal InOutSineFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InOutSineFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InOutSineFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Owned objects are deleted only once, because the flag is cleared first; a non-owning
        // wrapper just drops its pointer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_InOutSineFunction(swigCPtr);
        }
  swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No value comes back; the output goes into the float behind result.
  /// </summary>
  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.InOutSineFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public InOutSineFunction() : this(osgAnimationPINVOKE.new_InOutSineFunction(), true) {
  }

}

}
