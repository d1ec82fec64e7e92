/*
 * Holds an opaque native pointer that interop code can pass along; it never frees or reads that
 * pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__observer_ptrT_osg__CameraNode_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__observer_ptrT_osg__CameraNode_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__observer_ptrT_osg__CameraNode_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle for the native call.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_osg__observer_ptrT_osg__CameraNode_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
