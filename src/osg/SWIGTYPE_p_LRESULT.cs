/*
 * Carries a native pointer through managed code untouched; storing this object as the HandleRef's
 * wrapper keeps it alive until a native call using the handle returns.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LRESULT {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_LRESULT(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_LRESULT() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LRESULT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
