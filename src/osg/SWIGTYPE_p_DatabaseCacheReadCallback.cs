/*
 * Carries an opaque native pointer between native calls; it has no operations and no Dispose, so
 * it never frees what it points to.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_DatabaseCacheReadCallback {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_DatabaseCacheReadCallback(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_DatabaseCacheReadCallback() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_DatabaseCacheReadCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
