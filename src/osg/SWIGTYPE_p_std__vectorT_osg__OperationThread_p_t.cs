/*
 * Stores a native pointer for handing back to native calls; the HandleRef ties the pointer to this
 * wrapper so the wrapper stays alive during such calls.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class SWIGTYPE_p_std__vectorT_osg__OperationThread_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_osg__OperationThread_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_osg__OperationThread_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__OperationThread_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
