/*
 * Wraps an opaque native pointer for passing between interop calls; getCPtr maps a null wrapper to
 * a zero handle, and nothing here deletes the native object.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__observer_ptrT_osg__LOD_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__observer_ptrT_osg__LOD_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__observer_ptrT_osg__LOD_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__observer_ptrT_osg__LOD_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
