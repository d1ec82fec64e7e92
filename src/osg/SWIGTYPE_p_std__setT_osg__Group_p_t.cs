/*
 * Stores an unmanaged pointer for passing back to native calls, without reading or releasing it. A
 * null wrapper is sent as a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_std__setT_osg__Group_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__setT_osg__Group_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__setT_osg__Group_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__setT_osg__Group_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
