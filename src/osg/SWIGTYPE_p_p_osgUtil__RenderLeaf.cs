/*
 * Carries a native pointer as an opaque typed handle; with no operations or release method, it
 * only passes the address into native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class SWIGTYPE_p_p_osgUtil__RenderLeaf {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_osgUtil__RenderLeaf(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Leaves the handle zero, so such an instance stands for a null pointer.
    /// </summary>
    protected SWIGTYPE_p_p_osgUtil__RenderLeaf() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_p_osgUtil__RenderLeaf obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
