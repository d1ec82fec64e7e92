/*
 * Carries a raw native pointer as an opaque typed handle between native calls; without Dispose or
 * a finalizer it never frees the memory it points to.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_FileLocationCallback {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_FileLocationCallback(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_FileLocationCallback() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_FileLocationCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
