/*
 * Holds a native pointer as an opaque value: internal code builds the wrapper from a raw pointer,
 * and getCPtr returns it for native calls.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_std__pairT_osg__StateAttribute__Type_unsigned_int_t_std__pairT_osg__ref_ptrT_osg__StateAttribute_t_unsigned_int_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__pairT_osg__StateAttribute__Type_unsigned_int_t_std__pairT_osg__ref_ptrT_osg__StateAttribute_t_unsigned_int_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__pairT_osg__StateAttribute__Type_unsigned_int_t_std__pairT_osg__ref_ptrT_osg__StateAttribute_t_unsigned_int_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero HandleRef with no wrapper, letting callers pass null through without a
  /// check of their own.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__pairT_osg__StateAttribute__Type_unsigned_int_t_std__pairT_osg__ref_ptrT_osg__StateAttribute_t_unsigned_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
