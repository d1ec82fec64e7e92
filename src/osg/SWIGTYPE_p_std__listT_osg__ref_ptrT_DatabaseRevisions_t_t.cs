/*
 * Wraps a native pointer as an opaque typed handle that has no operations and never releases
 * anything itself, serving only as an argument or result of native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class SWIGTYPE_p_std__listT_osg__ref_ptrT_DatabaseRevisions_t_t {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__listT_osg__ref_ptrT_DatabaseRevisions_t_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__listT_osg__ref_ptrT_DatabaseRevisions_t_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Null gives a zero handle, so passing no object sends a null pointer to native code.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_std__listT_osg__ref_ptrT_DatabaseRevisions_t_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
