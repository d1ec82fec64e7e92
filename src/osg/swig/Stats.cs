/*
 * Wraps a native Stats object under Referenced with no public constructor, so instances come only
 * from internally supplied pointers; an owning wrapper deletes it via delete_Referenced and clears
 * ownership before Referenced.Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Stats : Referenced {
  private HandleRef swigCPtr;

  internal Stats(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Stats_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Stats obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}
