/*
 * Holds a native pointer as an opaque handle. The class has no way to read or change the target
 * and does not free it, so the pointer is only handed back to native code through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class SWIGTYPE_p_std__mapT_osg__Billboard_p_std__vectorT_std__vectorT_osg__Node_p_t_t_t {
    internal SWIGTYPE_p_std__mapT_osg__Billboard_p_std__vectorT_std__vectorT_osg__Node_p_t_t_t(IntPtr cPtr, bool futureUse) {
      // Pairing the pointer with this wrapper keeps the wrapper from being collected while a
      // native call still holds the handle.
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__mapT_osg__Billboard_p_std__vectorT_std__vectorT_osg__Node_p_t_t_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_osg__Billboard_p_std__vectorT_std__vectorT_osg__Node_p_t_t_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    private HandleRef swigCPtr;
  }

}
