/*
 * Base wrapper for animation targets such as QuatTarget: it upcasts to Referenced through
 * osgAnimationPINVOKE, deletes an owning instance with delete_Target on its own handle, and clears
 * the shared flag so Referenced.Dispose then only zeroes its handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Target : Referenced {
  private HandleRef swigCPtr;

  internal Target(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.Target_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Target obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_Target(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Target() : this(osgAnimationPINVOKE.new_Target(), true) {
  }
}

}
