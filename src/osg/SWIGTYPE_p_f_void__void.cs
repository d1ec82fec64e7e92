/*
 * Carries a native pointer as a HandleRef for passing back to native calls; no member acts on what
 * it points to.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
