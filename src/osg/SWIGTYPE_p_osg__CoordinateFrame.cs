/*
 * Wraps a native pointer in a HandleRef with no members beyond construction and getCPtr; the
 * pointer is only carried, never used or freed here.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__CoordinateFrame {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__CoordinateFrame(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__CoordinateFrame() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__CoordinateFrame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
