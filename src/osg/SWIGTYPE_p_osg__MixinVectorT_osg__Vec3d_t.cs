/*
 * Opaque carrier for a native pointer: internal code wraps a pointer through the two-argument
 * constructor and reads it back through getCPtr for native calls.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__MixinVectorT_osg__Vec3d_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__MixinVectorT_osg__Vec3d_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__MixinVectorT_osg__Vec3d_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__MixinVectorT_osg__Vec3d_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
