/*
 * Opaque handle for a native set with no managed wrapper; managed code can only pass it back into
 * native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_std__setT_osg__Geode_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__setT_osg__Geode_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Starts at a zero handle.
  /// </summary>
  protected SWIGTYPE_p_std__setT_osg__Geode_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__setT_osg__Geode_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
