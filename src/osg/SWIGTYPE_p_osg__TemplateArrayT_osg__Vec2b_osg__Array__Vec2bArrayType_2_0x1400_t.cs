/*
 * Holds an unmanaged pointer so it can be passed between native calls. The type has no ownership
 * flag, finalizer or Dispose, so releasing the pointed-to object is left to the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osg__TemplateArrayT_osg__Vec2b_osg__Array__Vec2bArrayType_2_0x1400_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__TemplateArrayT_osg__Vec2b_osg__Array__Vec2bArrayType_2_0x1400_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The protected constructor leaves a zero handle, which getCPtr hands on as is.
  /// </summary>
  protected SWIGTYPE_p_osg__TemplateArrayT_osg__Vec2b_osg__Array__Vec2bArrayType_2_0x1400_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__TemplateArrayT_osg__Vec2b_osg__Array__Vec2bArrayType_2_0x1400_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
