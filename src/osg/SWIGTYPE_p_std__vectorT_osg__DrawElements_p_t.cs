/*
 * Wraps a native pointer so it can move between native calls as a typed object; getCPtr turns a
 * null wrapper into a zero pointer, and nothing is freed here.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_osg__DrawElements_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_osg__DrawElements_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_osg__DrawElements_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__DrawElements_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
