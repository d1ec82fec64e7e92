/*
 * Holds a native pointer as an opaque typed handle that other wrappers pass into native calls; the
 * class has no release method.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class SWIGTYPE_p_WriteFileCallback {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_WriteFileCallback(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_WriteFileCallback() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Returns a zero handle for null so callers can pass an absent value.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_WriteFileCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
