/*
 * Stores an opaque native pointer in a HandleRef that also references this wrapper, keeping it
 * reachable during native calls; no Dispose or finalizer here frees the pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_osg__ref_ptrT_ImpostorSprite_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_osg__ref_ptrT_ImpostorSprite_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_osg__ref_ptrT_ImpostorSprite_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__ref_ptrT_ImpostorSprite_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
