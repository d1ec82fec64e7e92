/*
 * Wraps a native pointer as an opaque typed handle with no operations or release method, passed
 * only into and out of other native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class SWIGTYPE_p_unsigned_short {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_unsigned_short(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_unsigned_short() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Null maps to a zero handle, seen natively as a null pointer.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_unsigned_short obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
