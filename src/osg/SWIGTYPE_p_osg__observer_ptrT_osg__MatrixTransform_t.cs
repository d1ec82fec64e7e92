/*
 * Wraps an opaque native pointer for passing between interop calls. A wrapper built with the
 * protected constructor holds a zero pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__observer_ptrT_osg__MatrixTransform_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__observer_ptrT_osg__MatrixTransform_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__observer_ptrT_osg__MatrixTransform_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null turns into a zero handle, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_osg__observer_ptrT_osg__MatrixTransform_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
