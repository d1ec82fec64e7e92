/*
 * Typed wrapper for a native pointer returned by native calls; getCPtr hands it back out, with a
 * null wrapper becoming a zero pointer, and the memory is never released here.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__ref_ptrT_osg__Operation_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__ref_ptrT_osg__Operation_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ref_ptrT_osg__Operation_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osg__Operation_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
