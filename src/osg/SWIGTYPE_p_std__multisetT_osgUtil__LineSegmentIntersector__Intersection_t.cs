/*
 * Wraps a native pointer opaquely so it can be returned from and passed to native calls; no member
 * reads the data it refers to.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__multisetT_osgUtil__LineSegmentIntersector__Intersection_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__multisetT_osgUtil__LineSegmentIntersector__Intersection_t(IntPtr cPtr, bool futureUse) {
    // The HandleRef ties the pointer to this wrapper so the wrapper stays alive during a call; the
    // second argument is unused.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__multisetT_osgUtil__LineSegmentIntersector__Intersection_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__multisetT_osgUtil__LineSegmentIntersector__Intersection_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
