/*
 * Opaque typed handle around a native pointer, with no ownership tracking and no cleanup.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__MixinVectorT_osg__Vec2f_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__MixinVectorT_osg__Vec2f_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves the handle at zero, so a subclass starts without any native object behind it.
  /// </summary>
  protected SWIGTYPE_p_osg__MixinVectorT_osg__Vec2f_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__MixinVectorT_osg__Vec2f_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
