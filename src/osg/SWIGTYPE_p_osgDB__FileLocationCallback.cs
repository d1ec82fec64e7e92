/*
 * Opaque handle type for a native pointer: it exposes no operations, and getCPtr hands the stored
 * HandleRef to interop calls, or a zero handle when given null.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osgDB__FileLocationCallback {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgDB__FileLocationCallback(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgDB__FileLocationCallback() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgDB__FileLocationCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
