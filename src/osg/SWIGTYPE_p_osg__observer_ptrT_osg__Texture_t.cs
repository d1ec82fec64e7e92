/*
 * Opaque handle for a native value of an unwrapped type; only its pointer crosses into managed
 * code.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osg__observer_ptrT_osg__Texture_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__observer_ptrT_osg__Texture_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The protected default constructor leaves the handle zero, which native calls receive as a null
  /// pointer.
  /// </summary>
  protected SWIGTYPE_p_osg__observer_ptrT_osg__Texture_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__observer_ptrT_osg__Texture_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
