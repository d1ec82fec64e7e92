/*
 * Opaque holder for a native pointer of the interpolator type spelled by its name. It stores the
 * address, and getCPtr returns that handle or, for a null holder, a zero pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec2f_osg__Vec2f_t__UsingType {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec2f_osg__Vec2f_t__UsingType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec2f_osg__Vec2f_t__UsingType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec2f_osg__Vec2f_t__UsingType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
