/*
 * Opaque wrapper that stores a native pointer once at construction, returns it through getCPtr,
 * and neither owns nor frees the memory behind it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__setT_osg__Drawable_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__setT_osg__Drawable_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__setT_osg__Drawable_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__setT_osg__Drawable_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
