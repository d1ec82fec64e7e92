/*
 * Opaque handle to a native object of an unwrapped type, exposing nothing but its pointer to
 * managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_OpenThreads__Mutex {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OpenThreads__Mutex(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OpenThreads__Mutex() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null wrappers become a zero handle, so native calls receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_OpenThreads__Mutex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
