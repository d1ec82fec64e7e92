/*
 * Carries an unmanaged pointer for native calls without reading, owning or freeing it. getCPtr
 * turns a null wrapper into a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_Optimizer__OptimizationOptions {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored.
  /// </summary>
  internal SWIGTYPE_p_Optimizer__OptimizationOptions(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Optimizer__OptimizationOptions() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Optimizer__OptimizationOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
