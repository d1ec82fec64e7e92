/*
 * Opaque handle type with nothing beyond construction and getCPtr; the HandleRef keeps this
 * wrapper reachable while a native call is using its pointer.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__setT_osg__OperationThread_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__setT_osg__OperationThread_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__setT_osg__OperationThread_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__setT_osg__OperationThread_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
