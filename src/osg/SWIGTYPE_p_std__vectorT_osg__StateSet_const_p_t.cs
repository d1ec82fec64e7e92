/*
 * An opaque holder for a native pointer, with no accessors and no disposal. getCPtr yields its
 * handle, or a zero handle for a null wrapper, so the pointer can be passed into native calls.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_osg__StateSet_const_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_osg__StateSet_const_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_osg__StateSet_const_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__StateSet_const_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
