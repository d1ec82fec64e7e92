/*
 * Passes a native pointer around as an opaque object. getCPtr is what native calls use: it returns
 * the stored HandleRef, or a zero-pointer handle when given null.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__listT_osgViewer__View_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__listT_osgViewer__View_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__listT_osgViewer__View_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__listT_osgViewer__View_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
