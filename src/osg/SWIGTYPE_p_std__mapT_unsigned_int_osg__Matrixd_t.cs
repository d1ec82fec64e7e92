/*
 * Wraps an opaque native pointer so interop calls can pass it along; the wrapper never reads or
 * frees it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_unsigned_int_osg__Matrixd_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_unsigned_int_osg__Matrixd_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_unsigned_int_osg__Matrixd_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Passing null gives a zero handle, which native code sees as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_unsigned_int_osg__Matrixd_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
