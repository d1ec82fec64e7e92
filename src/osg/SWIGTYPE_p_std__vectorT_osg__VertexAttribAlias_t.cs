/*
 * Opaque holder for a native vector pointer. It offers no element access, only getCPtr, which
 * returns a zero handle for null so native calls receive a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class SWIGTYPE_p_std__vectorT_osg__VertexAttribAlias_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_osg__VertexAttribAlias_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_osg__VertexAttribAlias_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__VertexAttribAlias_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
