/*
 * Holds an unmanaged pointer as an opaque handle. No finalizer or Dispose exists, so the native
 * object is never released from this wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_std__vectorT_osgAnimation__Vec3Packed_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored; only the pointer is kept.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_osgAnimation__Vec3Packed_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_osgAnimation__Vec3Packed_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osgAnimation__Vec3Packed_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
