/*
 * Opaque typed holder for a native pointer: it stores the pointer once, exposes it through getCPtr
 * with null mapped to zero, and performs no cleanup.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__observer_ptrT_osg__Switch_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__observer_ptrT_osg__Switch_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__observer_ptrT_osg__Switch_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__observer_ptrT_osg__Switch_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
