/*
 * Keeps a native pointer as an opaque handle so other wrappers can pass it between native calls;
 * it has no members that act on the pointer and no Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__KeyframeType_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__KeyframeType_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves the handle zero, so getCPtr on an instance built this way yields a null pointer.
  /// </summary>
  protected SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__KeyframeType_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__KeyframeType_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
