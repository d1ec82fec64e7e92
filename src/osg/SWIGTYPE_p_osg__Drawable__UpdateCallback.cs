/*
 * Opaque handle to a native object of a type with no managed counterpart; managed code cannot call
 * into it directly.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osg__Drawable__UpdateCallback {
  private HandleRef swigCPtr;

  /// <summary>
  /// The handle is stored without ownership, and nothing in this class frees the native object.
  /// </summary>
  internal SWIGTYPE_p_osg__Drawable__UpdateCallback(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__Drawable__UpdateCallback() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__Drawable__UpdateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
