/*
 * Holds an unmanaged pointer so native calls can receive it back unchanged. The wrapper never
 * reads, owns or frees the pointed-to data, so the native side controls its lifetime.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_std__vectorT_std__mapT_std__pairT_osg__StateAttribute__Type_unsigned_int_t_std__pairT_osg__ref_ptrT_osg__StateAttribute_t_unsigned_int_t_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is ignored; the pointer is stored as given, including a zero pointer.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_std__mapT_std__pairT_osg__StateAttribute__Type_unsigned_int_t_std__pairT_osg__ref_ptrT_osg__StateAttribute_t_unsigned_int_t_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__mapT_std__pairT_osg__StateAttribute__Type_unsigned_int_t_std__pairT_osg__ref_ptrT_osg__StateAttribute_t_unsigned_int_t_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, and so does an instance built with the protected
  /// constructor.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__mapT_std__pairT_osg__StateAttribute__Type_unsigned_int_t_std__pairT_osg__ref_ptrT_osg__StateAttribute_t_unsigned_int_t_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
