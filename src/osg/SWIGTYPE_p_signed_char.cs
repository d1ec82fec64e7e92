/*
 * Opaque holder for a native signed char pointer. getCPtr returns the stored handle, or a zero
 * pointer for null.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_signed_char {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_signed_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_signed_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_signed_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
