/*
 * Opaque pointer to a native list with no managed wrapper; it has no members beyond the pointer
 * itself.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_std__listT_std__string_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__listT_std__string_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Protected, so only subclasses can make a wrapper that points at nothing.
  /// </summary>
  protected SWIGTYPE_p_std__listT_std__string_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__listT_std__string_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
