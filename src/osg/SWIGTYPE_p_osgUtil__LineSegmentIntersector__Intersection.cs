/*
 * Stores an opaque native pointer that interop methods accept and return. The wrapper never frees
 * or inspects it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersection {
  private HandleRef swigCPtr;

  /// <summary>
  /// The handle refers to this wrapper so the collector keeps it alive during any native call using
  /// the pointer.
  /// </summary>
  internal SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersection(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersection() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
