/*
 * Keeps a native pointer, received from and returned to interop calls, inside a HandleRef; with no
 * finalizer or Dispose, this wrapper never deletes the native object.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__UsingType {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__UsingType(IntPtr cPtr, bool futureUse) {
    // Passing this as the wrapper keeps the object reachable while a native call uses the handle;
    // the second argument is ignored.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__UsingType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgAnimation__TemplateLinearInterpolatorT_osg__Vec3f_osg__Vec3f_t__UsingType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
