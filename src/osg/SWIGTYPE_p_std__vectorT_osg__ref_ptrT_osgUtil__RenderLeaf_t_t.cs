/*
 * Keeps a native pointer in a HandleRef so that it can be handed back to native calls unchanged.
 * The wrapper does not own the pointer: it neither copies nor releases what the pointer refers to.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgUtil__RenderLeaf_t_t {
    internal SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgUtil__RenderLeaf_t_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgUtil__RenderLeaf_t_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgUtil__RenderLeaf_t_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Set once by a constructor and read only by getCPtr. No member changes it afterwards.
    /// </summary>
    private HandleRef swigCPtr;
  }

}
