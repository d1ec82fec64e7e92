/*
 * Opaque handle for a native pointer; beyond getCPtr it has no methods, and other wrapper code
 * uses getCPtr to pass the pointer into native calls.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__TemplateArrayT_osg__Vec4ub_osg__Array__Vec4ubArrayType_4_0x1401_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__TemplateArrayT_osg__Vec4ub_osg__Array__Vec4ubArrayType_4_0x1401_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__TemplateArrayT_osg__Vec4ub_osg__Array__Vec4ubArrayType_4_0x1401_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument yields a zero pointer instead of dereferencing obj.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_osg__TemplateArrayT_osg__Vec4ub_osg__Array__Vec4ubArrayType_4_0x1401_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
