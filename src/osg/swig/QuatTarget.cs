namespace osg {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native quaternion target, upcasting the pointer for the Target base and deleting through
/// delete_QuatTarget when owned.
/// </summary>
public class QuatTarget : Target {
  private HandleRef swigCPtr;

  internal QuatTarget(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.QuatTarget_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QuatTarget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_QuatTarget(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public QuatTarget() : this(osgAnimationPINVOKE.new_QuatTarget(), true) {
  }

  /// <summary>
  /// The Quat is built with ownership false, so disposing or finalizing it never deletes the native
  /// value it points at.
  /// </summary>
  public Quat getValue() {
    Quat ret = new Quat(osgAnimationPINVOKE.QuatTarget_getValue(swigCPtr), false);
    return ret;
  }
}

}
