/*
 * Wraps an opaque native pointer in a HandleRef so it can be passed to native calls; it exposes no
 * operations and releases nothing.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Sector {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Sector(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Sector() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Sector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
