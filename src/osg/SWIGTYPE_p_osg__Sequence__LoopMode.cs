/*
 * Passes a native pointer around as an opaque value with no accessors; getCPtr unwraps it,
 * returning a zero handle when given null.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__Sequence__LoopMode {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__Sequence__LoopMode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__Sequence__LoopMode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__Sequence__LoopMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
