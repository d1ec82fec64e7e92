/*
 * Opaque holder for a native set pointer. It keeps only the address, which getCPtr returns, and
 * null maps to a zero pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__setT_osg__Geometry_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__setT_osg__Geometry_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__setT_osg__Geometry_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__setT_osg__Geometry_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
