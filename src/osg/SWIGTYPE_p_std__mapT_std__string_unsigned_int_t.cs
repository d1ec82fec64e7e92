/*
 * Holds a pointer to a native map of an unwrapped type, so it can be handed between native calls
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_std__mapT_std__string_unsigned_int_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_unsigned_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_unsigned_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
