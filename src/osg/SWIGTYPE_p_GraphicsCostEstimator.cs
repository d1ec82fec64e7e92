/*
 * Keeps a native pointer as an opaque handle that can only be passed back to native code, never
 * read or freed here.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_GraphicsCostEstimator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_GraphicsCostEstimator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_GraphicsCostEstimator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_GraphicsCostEstimator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
