/*
 * Stores a native pointer in a HandleRef and returns it through getCPtr, mapping a null wrapper to
 * a zero handle; it offers no other access.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__multimapT_float_std__string_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__multimapT_float_std__string_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__multimapT_float_std__string_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__multimapT_float_std__string_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
