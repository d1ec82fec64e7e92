/*
 * Holds a native pointer as an opaque typed handle with no operations or release method, used only
 * to carry the address between other wrappers' native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class SWIGTYPE_p_std__mapT_std__string_osg__ActiveVarInfo_t {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__mapT_std__string_osg__ActiveVarInfo_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__mapT_std__string_osg__ActiveVarInfo_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Maps null to a zero handle so native calls receive a null pointer.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_osg__ActiveVarInfo_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
