/*
 * Opaque holder for a native pointer: the internal constructor ties the HandleRef to this wrapper,
 * and getCPtr turns a null wrapper into a zero pointer for native calls.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__MixinVectorT_osg__Vec3f_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__MixinVectorT_osg__Vec3f_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__MixinVectorT_osg__Vec3f_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__MixinVectorT_osg__Vec3f_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
