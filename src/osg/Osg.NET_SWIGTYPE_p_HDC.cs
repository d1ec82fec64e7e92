/*
 * Holds an opaque native HDC pointer in a HandleRef for passing to native calls; getCPtr maps a
 * null wrapper to a zero handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_HDC {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_HDC(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_HDC() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_HDC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
