/*
 * Opaque HandleRef wrapper for a native pointer; nothing here reads or frees it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_unsigned_int_std__pairT_unsigned_int_unsigned_int_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_unsigned_int_std__pairT_unsigned_int_unsigned_int_t_t(IntPtr cPtr, bool futureUse) {
    // Binding this wrapper into the HandleRef keeps it alive until a native call taking the handle
    // returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_unsigned_int_std__pairT_unsigned_int_unsigned_int_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_unsigned_int_std__pairT_unsigned_int_unsigned_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
