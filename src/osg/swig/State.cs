/*
 * Wraps a native State directly under Referenced; the public constructor owns the new object, and
 * Dispose deletes it through delete_Referenced with the base pointer, clearing the shared flag
 * first so Referenced.Dispose does not delete again.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class State : Referenced {
  private HandleRef swigCPtr;

  internal State(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.State_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(State obj) {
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

  public State() : this(osgPINVOKE.new_State(), true) {
  }
}

}
