/*
 * Opaque holder for a native pointer of the type in its name. getCPtr returns its stored handle,
 * or a zero pointer when passed null.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__ArrayDispatchers {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__ArrayDispatchers(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ArrayDispatchers() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__ArrayDispatchers obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
