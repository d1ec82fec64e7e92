/*
 * Wraps an opaque native pointer in a HandleRef so it can be handed back to native calls; the
 * class has no operations on it and never frees it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_GLBeginEndAdapter {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_GLBeginEndAdapter(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_GLBeginEndAdapter() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_GLBeginEndAdapter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
