/*
 * Opaque holder for a native ConstAttributeFunctor pointer with no operations of its own; it is
 * handed to native calls through getCPtr, which yields a zero handle when the wrapper is null.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__Drawable__ConstAttributeFunctor {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__Drawable__ConstAttributeFunctor(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__Drawable__ConstAttributeFunctor() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__Drawable__ConstAttributeFunctor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
