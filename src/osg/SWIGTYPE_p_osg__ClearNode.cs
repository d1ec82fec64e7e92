/*
 * Opaque holder for a native pointer of the type in its name. It has no operations, and getCPtr
 * maps null to a zero pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__ClearNode {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__ClearNode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ClearNode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__ClearNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
