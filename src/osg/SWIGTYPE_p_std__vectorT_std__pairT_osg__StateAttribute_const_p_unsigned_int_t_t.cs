/*
 * Opaque holder for a native pointer of the vector type its name spells. It stores only the
 * address, and getCPtr hands that address back to native exports.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_std__pairT_osg__StateAttribute_const_p_unsigned_int_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__pairT_osg__StateAttribute_const_p_unsigned_int_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Protected constructor that starts with a zero pointer, so a subclass instance holds no native
  /// address.
  /// </summary>
  protected SWIGTYPE_p_std__vectorT_std__pairT_osg__StateAttribute_const_p_unsigned_int_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_osg__StateAttribute_const_p_unsigned_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
