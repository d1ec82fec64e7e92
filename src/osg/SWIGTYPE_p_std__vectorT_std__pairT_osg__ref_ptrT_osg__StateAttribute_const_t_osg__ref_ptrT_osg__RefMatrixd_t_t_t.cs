/*
 * Keeps an opaque native pointer for code that passes it between native calls without reading it.
 * The internal constructor binds the pointer to this wrapper, and the protected one leaves a zero
 * handle for derived types.
 */
using System;

namespace osg {

public class SWIGTYPE_p_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t obj) {
    // A null argument becomes a zero handle, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
