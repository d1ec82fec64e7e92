/*
 * Wraps a native pointer as an opaque typed handle that other wrapper code passes into native
 * calls; it never frees the pointed-to memory.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgManipulator__Constraint_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgManipulator__Constraint_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgManipulator__Constraint_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgManipulator__Constraint_t_t obj) {
    // Null maps to a zero handle, so a null argument reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
