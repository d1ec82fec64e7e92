/*
 * Holds an opaque native pointer of this iterator type in a HandleRef; the internal constructor
 * ignores its bool argument, the protected one builds a zero handle, and getCPtr turns null into a
 * zero handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osgManipulator__PointerInfo__IntersectionList__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgManipulator__PointerInfo__IntersectionList__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgManipulator__PointerInfo__IntersectionList__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgManipulator__PointerInfo__IntersectionList__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
