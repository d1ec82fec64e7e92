/*
 * Holds a native pointer as an opaque handle with no methods of its own, so a native result of
 * this type can be passed back to native calls unchanged.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__MixinVectorT_int_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__MixinVectorT_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__MixinVectorT_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__MixinVectorT_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
