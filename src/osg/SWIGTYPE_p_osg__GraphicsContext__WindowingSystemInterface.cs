/*
 * Typed wrapper for a bare native pointer, with no methods beyond handing that pointer to interop
 * calls.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__GraphicsContext__WindowingSystemInterface {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__GraphicsContext__WindowingSystemInterface(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__GraphicsContext__WindowingSystemInterface() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__GraphicsContext__WindowingSystemInterface obj) {
    // A null wrapper becomes a zero handle, so callers pass null through to native code instead of
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
