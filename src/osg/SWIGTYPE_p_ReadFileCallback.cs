/*
 * Carries a native pointer as an opaque typed handle with no operations of its own, only passing
 * the address into other wrappers' native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class SWIGTYPE_p_ReadFileCallback {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_ReadFileCallback(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_ReadFileCallback() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Null maps to a zero handle, which native calls receive as a null pointer.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_ReadFileCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
