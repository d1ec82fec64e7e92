/*
 * Holds an unmanaged pointer as an opaque handle, with no ownership, finalizer or disposal, so
 * native calls can pass it back unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_LPARAM {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_LPARAM(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_LPARAM() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LPARAM obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
