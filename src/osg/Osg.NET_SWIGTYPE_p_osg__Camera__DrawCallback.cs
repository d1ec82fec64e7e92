/*
 * Opaque holder for a native DrawCallback pointer, kept in a HandleRef that also keeps this
 * wrapper reachable during native calls; getCPtr returns a zero handle for null.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__Camera__DrawCallback {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__Camera__DrawCallback(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__Camera__DrawCallback() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__Camera__DrawCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
