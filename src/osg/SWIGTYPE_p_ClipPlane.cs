/*
 * Wraps an opaque native pointer in a HandleRef and has no operations of its own; getCPtr hands it
 * back, or a zero handle for a null wrapper.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ClipPlane {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ClipPlane(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ClipPlane() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ClipPlane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
