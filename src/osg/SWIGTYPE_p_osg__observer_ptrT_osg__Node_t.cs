/*
 * Keeps an opaque native pointer for interop calls without reading it or freeing it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__observer_ptrT_osg__Node_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Binding the handle to this keeps the wrapper alive while native code is using the pointer.
  /// </summary>
  internal SWIGTYPE_p_osg__observer_ptrT_osg__Node_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__observer_ptrT_osg__Node_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__observer_ptrT_osg__Node_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
