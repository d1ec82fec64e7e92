/*
 * Typed opaque wrapper for a native pointer. The internal constructor stores the pointer with this
 * object as the HandleRef's wrapper; getCPtr hands that handle to native calls, or a zero handle
 * for null.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Animation_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Animation_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Animation_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Animation_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
