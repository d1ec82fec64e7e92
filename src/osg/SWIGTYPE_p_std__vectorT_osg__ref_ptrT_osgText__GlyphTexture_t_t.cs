/*
 * Keeps an unmanaged pointer so it can travel between native calls unchanged. The wrapper neither
 * owns nor frees it, and a null wrapper becomes a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgText__GlyphTexture_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgText__GlyphTexture_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses built through this constructor start with a zero handle.
  /// </summary>
  protected SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgText__GlyphTexture_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgText__GlyphTexture_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
