/*
 * Keeps a native vector pointer that managed code cannot read or change. It is only passed back to
 * native calls, and the constructor ignores its futureUse flag.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__Image_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__Image_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__Image_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__Image_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
