/*
 * Keeps an unmanaged pointer as an opaque handle for native calls. Nothing here reads, owns or
 * frees what it points to.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osgDB__DatabasePager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgDB__DatabasePager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses start with a zero handle.
  /// </summary>
  protected SWIGTYPE_p_osgDB__DatabasePager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgDB__DatabasePager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
