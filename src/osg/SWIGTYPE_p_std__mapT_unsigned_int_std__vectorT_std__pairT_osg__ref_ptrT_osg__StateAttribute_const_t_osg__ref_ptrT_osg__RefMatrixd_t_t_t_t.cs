/*
 * Carries an opaque native pointer in a HandleRef and returns it to interop calls. None of its
 * members read the pointed-to data or free it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Tying the handle to this wrapper keeps the wrapper reachable while a native call that received
  /// the handle is still running.
  /// </summary>
  internal SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code gets a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
