/*
 * Carries a raw pointer to a native Intersections collection between native calls. The bool
 * argument is ignored, so the pointer is never owned or freed here. getCPtr turns null into a zero
 * handle, and the protected constructor starts with one.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersections {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersections(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersections() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersections obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
