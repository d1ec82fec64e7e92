/*
 * Holds a native pointer as an opaque handle; callers cannot read or change the native data
 * through this type, only pass it back to native calls via getCPtr.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_unsigned_int_unsigned_int_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_unsigned_int_unsigned_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_unsigned_int_unsigned_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_unsigned_int_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
