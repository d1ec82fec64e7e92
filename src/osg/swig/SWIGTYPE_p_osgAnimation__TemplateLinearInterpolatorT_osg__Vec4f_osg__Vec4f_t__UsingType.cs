/*
 * Opaque holder for a native pointer of a type the binding does not wrap. getCPtr returns the stored handle, or zero for null.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__UsingType {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__UsingType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__UsingType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec4f_osg__Vec4f_t__UsingType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
