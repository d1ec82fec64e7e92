/*
 * Carries a native pointer between interop calls; the protected constructor gives derived classes
 * a zero pointer, and getCPtr returns a zero handle for null.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osgViewer__Viewer {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgViewer__Viewer(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgViewer__Viewer() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgViewer__Viewer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
