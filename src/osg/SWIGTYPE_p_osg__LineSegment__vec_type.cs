/*
 * Carries a raw pointer to a native vec_type value between native calls. The bool argument is
 * ignored, nothing is owned or freed, and getCPtr turns null into a zero handle, as the protected
 * constructor does.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__LineSegment__vec_type {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__LineSegment__vec_type(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__LineSegment__vec_type() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__LineSegment__vec_type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
