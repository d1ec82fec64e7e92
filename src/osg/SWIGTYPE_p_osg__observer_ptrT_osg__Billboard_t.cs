/*
 * Keeps a raw native pointer for a type with no managed wrapper, so it can be passed on to other
 * native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osg__observer_ptrT_osg__Billboard_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__observer_ptrT_osg__Billboard_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// With no Dispose or finalizer, the wrapper never releases the native object, whichever
  /// constructor made it.
  /// </summary>
  protected SWIGTYPE_p_osg__observer_ptrT_osg__Billboard_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__observer_ptrT_osg__Billboard_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
