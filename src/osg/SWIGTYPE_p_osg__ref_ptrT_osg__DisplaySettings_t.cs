/*
 * Opaque handle to a native object of an unwrapped type, which managed code only ever passes
 * around by pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osg__ref_ptrT_osg__DisplaySettings_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is stored as given, and this class never frees it.
  /// </summary>
  internal SWIGTYPE_p_osg__ref_ptrT_osg__DisplaySettings_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ref_ptrT_osg__DisplaySettings_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osg__DisplaySettings_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
