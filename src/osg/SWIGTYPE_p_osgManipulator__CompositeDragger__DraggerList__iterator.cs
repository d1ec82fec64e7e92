/*
 * Stores an opaque native pointer so managed code can hold it and pass it back unchanged; it owns
 * nothing and releases nothing.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osgManipulator__CompositeDragger__DraggerList__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgManipulator__CompositeDragger__DraggerList__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgManipulator__CompositeDragger__DraggerList__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgManipulator__CompositeDragger__DraggerList__iterator obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
