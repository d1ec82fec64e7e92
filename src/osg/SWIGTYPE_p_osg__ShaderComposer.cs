/*
 * Keeps a native pointer as an opaque typed handle with no members beyond the handle, used only as
 * an argument or result of other native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class SWIGTYPE_p_osg__ShaderComposer {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_osg__ShaderComposer(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// This constructor leaves a zero handle, so an instance created this way points at nothing.
    /// </summary>
    protected SWIGTYPE_p_osg__ShaderComposer() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_osg__ShaderComposer obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
