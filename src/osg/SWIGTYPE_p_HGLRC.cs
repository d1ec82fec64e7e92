/*
 * Opaque holder for a native pointer of the type in its name. getCPtr returns its handle, and null
 * gives a zero pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_HGLRC {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_HGLRC(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_HGLRC() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_HGLRC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
