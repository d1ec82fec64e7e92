/*
 * Carries one opaque native pointer for other wrappers to pass between P/Invoke calls; getCPtr
 * maps a null wrapper to a zero handle, and the protected constructor starts at zero.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_OpenThreads__Thread_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_OpenThreads__Thread_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_OpenThreads__Thread_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_OpenThreads__Thread_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
