/*
 * Holds a pointer to a native container of an unwrapped type, so managed code cannot read its
 * contents, only pass it on.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osg__MixinVectorT_unsigned_char_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__MixinVectorT_unsigned_char_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The handle is zero by default.
  /// </summary>
  protected SWIGTYPE_p_osg__MixinVectorT_unsigned_char_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__MixinVectorT_unsigned_char_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
