/*
 * Opaque pointer wrapper: the protected constructor gives subclasses a zero handle, while the
 * internal one binds the given native pointer to this object.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__OcclusionQueryNode {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__OcclusionQueryNode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__OcclusionQueryNode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__OcclusionQueryNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
