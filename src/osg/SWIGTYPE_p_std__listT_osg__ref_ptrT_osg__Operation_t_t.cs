/*
 * Wraps a native pointer only so it can be typed in managed signatures; nothing here reads or
 * frees it, and getCPtr yields a zero handle for null.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__listT_osg__ref_ptrT_osg__Operation_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__listT_osg__ref_ptrT_osg__Operation_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__listT_osg__ref_ptrT_osg__Operation_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__listT_osg__ref_ptrT_osg__Operation_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
