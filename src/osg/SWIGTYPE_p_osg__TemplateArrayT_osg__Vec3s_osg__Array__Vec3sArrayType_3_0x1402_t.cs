/*
 * Gives a native pointer a distinct C# type, so other wrapper code can accept and return it
 * without exposing its members; the handle is set once at construction and never cleared or freed.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__TemplateArrayT_osg__Vec3s_osg__Array__Vec3sArrayType_3_0x1402_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__TemplateArrayT_osg__Vec3s_osg__Array__Vec3sArrayType_3_0x1402_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__TemplateArrayT_osg__Vec3s_osg__Array__Vec3sArrayType_3_0x1402_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__TemplateArrayT_osg__Vec3s_osg__Array__Vec3sArrayType_3_0x1402_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
