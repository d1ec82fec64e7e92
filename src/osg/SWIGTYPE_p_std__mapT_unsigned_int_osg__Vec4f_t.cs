/*
 * Carries a native map pointer that has no managed wrapper, so its entries cannot be read from
 * managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_std__mapT_unsigned_int_osg__Vec4f_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores the pointer without taking ownership, and the class has no Dispose to free it.
  /// </summary>
  internal SWIGTYPE_p_std__mapT_unsigned_int_osg__Vec4f_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_unsigned_int_osg__Vec4f_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_unsigned_int_osg__Vec4f_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
