/*
 * Opaque wrapper around a native pointer whose type has no managed class; it exposes nothing but
 * that pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osg__ObserverNodePath {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__ObserverNodePath(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ObserverNodePath() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null wrappers map to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_osg__ObserverNodePath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
