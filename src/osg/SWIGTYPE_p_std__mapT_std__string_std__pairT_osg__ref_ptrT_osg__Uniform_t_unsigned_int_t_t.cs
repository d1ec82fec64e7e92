/*
 * Stores a native pointer opaquely so it can be passed into and returned from native calls; no
 * member reads or frees the object behind it.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_std__mapT_std__string_std__pairT_osg__ref_ptrT_osg__Uniform_t_unsigned_int_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_std__pairT_osg__ref_ptrT_osg__Uniform_t_unsigned_int_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_std__pairT_osg__ref_ptrT_osg__Uniform_t_unsigned_int_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_std__pairT_osg__ref_ptrT_osg__Uniform_t_unsigned_int_t_t obj) {
    // Returning a zero handle for null lets callers pass a missing wrapper as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
