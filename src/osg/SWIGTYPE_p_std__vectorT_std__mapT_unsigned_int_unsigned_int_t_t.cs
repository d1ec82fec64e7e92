/*
 * Stores an unmanaged pointer as an opaque handle for later native calls. Nothing here releases
 * it, and a null wrapper maps to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_std__vectorT_std__mapT_unsigned_int_unsigned_int_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse has no effect; only the pointer is kept.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_std__mapT_unsigned_int_unsigned_int_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__mapT_unsigned_int_unsigned_int_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__mapT_unsigned_int_unsigned_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
