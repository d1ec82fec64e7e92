/*
 * Carries a raw pointer to a native CaseSensitivity value between native calls. The bool argument
 * is ignored, nothing is owned or freed, and getCPtr turns null into a zero handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CaseSensitivity {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CaseSensitivity(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CaseSensitivity() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CaseSensitivity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
