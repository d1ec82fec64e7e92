/*
 * Carries an opaque native pointer between interop calls without exposing any operations on it; no
 * finalizer or Dispose exists, so the native memory is never released here.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__TemplateArrayT_osg__Vec3b_osg__Array__Vec3bArrayType_3_0x1400_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__TemplateArrayT_osg__Vec3b_osg__Array__Vec3bArrayType_3_0x1400_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__TemplateArrayT_osg__Vec3b_osg__Array__Vec3bArrayType_3_0x1400_t() {
    // The protected constructor lets a subclass start with a zero handle, which getCPtr then hands
    // out as a null pointer.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__TemplateArrayT_osg__Vec3b_osg__Array__Vec3bArrayType_3_0x1400_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
