/*
 * Carries a native pointer through managed code without reading it; getCPtr hands the stored
 * HandleRef back to native calls, and a null argument becomes a zero handle instead of throwing.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_int_osg__ref_ptrT_osgUtil__RenderBin_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_int_osg__ref_ptrT_osgUtil__RenderBin_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_int_osg__ref_ptrT_osgUtil__RenderBin_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_int_osg__ref_ptrT_osgUtil__RenderBin_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
