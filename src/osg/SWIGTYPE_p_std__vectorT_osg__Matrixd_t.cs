/*
 * Carries an opaque native pointer with no managed members; getCPtr is the only way code reaches
 * it, and it maps a null wrapper to a zero handle.
 */
using System;

namespace osg {

public class SWIGTYPE_p_std__vectorT_osg__Matrixd_t {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The handle names this wrapper, which keeps it reachable while a native call uses the pointer.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_osg__Matrixd_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_osg__Matrixd_t() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__Matrixd_t obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
