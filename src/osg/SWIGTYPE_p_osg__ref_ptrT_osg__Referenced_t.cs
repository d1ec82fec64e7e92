/*
 * Holds a native pointer as an opaque handle with no operations.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__ref_ptrT_osg__Referenced_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__ref_ptrT_osg__Referenced_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ref_ptrT_osg__Referenced_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Unwraps the stored handle for a native call; a null wrapper becomes a zero handle instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osg__Referenced_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
