/*
 * Opaque wrapper around a native vector pointer. It has no ownership flag, finalizer or Dispose,
 * so it never frees the native object, and getCPtr turns a null wrapper into a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgManipulator__DraggerCallback_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgManipulator__DraggerCallback_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgManipulator__DraggerCallback_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgManipulator__DraggerCallback_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
