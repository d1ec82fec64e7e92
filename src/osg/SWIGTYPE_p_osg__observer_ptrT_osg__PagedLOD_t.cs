/*
 * Stores an opaque native pointer and gives it back to interop code; nothing here frees the
 * pointer or looks inside it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__observer_ptrT_osg__PagedLOD_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__observer_ptrT_osg__PagedLOD_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__observer_ptrT_osg__PagedLOD_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument becomes a zero handle rather than a null reference error.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_osg__observer_ptrT_osg__PagedLOD_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
