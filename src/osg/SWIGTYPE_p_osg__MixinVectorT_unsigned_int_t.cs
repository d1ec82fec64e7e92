/*
 * Opaque native pointer wrapper: construction stores the pointer in a HandleRef tied to this
 * instance, and getCPtr returns it, or a zero handle for null.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__MixinVectorT_unsigned_int_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__MixinVectorT_unsigned_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__MixinVectorT_unsigned_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__MixinVectorT_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
