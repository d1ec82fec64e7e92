/*
 * Keeps a native pointer inside a HandleRef for round trips to native code; the class exposes no
 * operations and, lacking Dispose or a finalizer, never releases it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__ref_ptrT_osgSim__BlinkSequence_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__ref_ptrT_osgSim__BlinkSequence_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ref_ptrT_osgSim__BlinkSequence_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osgSim__BlinkSequence_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
