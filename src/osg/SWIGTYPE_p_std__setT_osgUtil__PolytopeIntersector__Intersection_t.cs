/*
 * Carries an unmanaged pointer through managed code as an opaque value. Managed code cannot
 * inspect it, and the class never frees it; getCPtr turns it back into a handle for native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class SWIGTYPE_p_std__setT_osgUtil__PolytopeIntersector__Intersection_t {
    internal SWIGTYPE_p_std__setT_osgUtil__PolytopeIntersector__Intersection_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__setT_osgUtil__PolytopeIntersector__Intersection_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__setT_osgUtil__PolytopeIntersector__Intersection_t obj) {
      // A null wrapper becomes a zero handle, so passing null reaches native code as a null
      // pointer instead of throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    private HandleRef swigCPtr;
  }

}
