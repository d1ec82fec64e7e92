/*
 * Opaque holder for a native pointer of the functor type in its name. It stores the address, and
 * getCPtr hands it back, giving zero for null.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__Drawable__AttributeFunctor {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__Drawable__AttributeFunctor(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__Drawable__AttributeFunctor() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__Drawable__AttributeFunctor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
