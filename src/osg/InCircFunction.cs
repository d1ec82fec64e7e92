namespace osg {

using System;
using System.Runtime.InteropServices;

public class InCircFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal InCircFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InCircFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InCircFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete and the handle zeroed, so repeat calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_InCircFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void getValueAt(float t, SWIGTYPE_p_float result) {
    // The result is written through the pointer rather than returned.
    osgAnimationPINVOKE.InCircFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public InCircFunction() : this(osgAnimationPINVOKE.new_InCircFunction(), true) {
  }

}

}
