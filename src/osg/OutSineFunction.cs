/*
 * Exposes a native out-sine easing curve. getValueAt is static and writes its output through the
 * float pointer passed in, so no instance is needed to evaluate the curve. An instance only owns a
 * native object, which Dispose frees once.
 */
namespace osg
{

using System;
using System.Runtime.InteropServices;

public class OutSineFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OutSineFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutSineFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OutSineFunction() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before the delete, then zeroing the handle, lets the finalizer call this
  /// again without effect.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_OutSineFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The output is written through result.
  /// </summary>
  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.OutSineFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutSineFunction() : this(osgAnimationPINVOKE.new_OutSineFunction(), true) {
  }

}

}
