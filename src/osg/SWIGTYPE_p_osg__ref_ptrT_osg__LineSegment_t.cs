/*
 * Wraps an unmanaged pointer as an opaque handle, with no ownership or cleanup. getCPtr maps a
 * null wrapper to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osg__ref_ptrT_osg__LineSegment_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is unused.
  /// </summary>
  internal SWIGTYPE_p_osg__ref_ptrT_osg__LineSegment_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ref_ptrT_osg__LineSegment_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osg__LineSegment_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
