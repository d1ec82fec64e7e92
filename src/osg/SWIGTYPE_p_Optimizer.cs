/*
 * Holds a native pointer as an opaque handle; getCPtr maps a null wrapper to a zero pointer, so
 * native calls get null rather than a NullReferenceException.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Optimizer {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Optimizer(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Optimizer() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Optimizer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
