/*
 * Keeps an unmanaged pointer as an opaque handle to pass to native calls. It defines no Dispose,
 * so it never releases the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osg__ref_ptrT_osgDB__DatabasePager_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse has no effect here.
  /// </summary>
  internal SWIGTYPE_p_osg__ref_ptrT_osgDB__DatabasePager_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ref_ptrT_osgDB__DatabasePager_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osgDB__DatabasePager_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
