/*
 * Pointer-only wrapper for a native type that is not otherwise exposed to managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osg__PagedLOD {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__PagedLOD(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__PagedLOD() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle when the wrapper is null.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_osg__PagedLOD obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
