/*
 * Opaque holder for a native pointer: wrappers pass it to native calls through getCPtr, and
 * nothing here dereferences or deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osg__observer_ptrT_osg__Camera_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__observer_ptrT_osg__Camera_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__observer_ptrT_osg__Camera_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__observer_ptrT_osg__Camera_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
