/*
 * Holds a native pointer of a type that has no managed wrapper, so that it can be passed back to
 * native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class SWIGTYPE_p_WPARAM {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_WPARAM(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_WPARAM() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_WPARAM obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
