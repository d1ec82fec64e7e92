/*
 * Carries a raw pointer to a native keyframe container, of the type named by this class, between
 * native calls. The bool constructor argument is ignored, so no wrapper owns or frees the pointer.
 * The protected constructor leaves a zero handle, and getCPtr maps null to a zero handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__KeyframeType_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__KeyframeType_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__KeyframeType_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__KeyframeType_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
