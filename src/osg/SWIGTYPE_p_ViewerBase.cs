/*
 * An opaque handle for a native ViewerBase pointer that exposes no members and never frees the
 * pointer. It only carries the pointer between native calls.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ViewerBase {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ViewerBase(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ViewerBase() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ViewerBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
