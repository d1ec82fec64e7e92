/*
 * Holds an unowned native vector pointer with no managed accessors. Subclasses can use the
 * protected constructor to start from a zero handle, and getCPtr yields a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class SWIGTYPE_p_std__vectorT_osgUtil__RenderLeaf_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_osgUtil__RenderLeaf_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_osgUtil__RenderLeaf_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osgUtil__RenderLeaf_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
