/*
 * Holds an opaque native pointer for use as an argument or result of native calls, and never frees
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osg__TemplateIndexArrayT_signed_char_osg__Array__ByteArrayType_1_0x1400_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__TemplateIndexArrayT_signed_char_osg__Array__ByteArrayType_1_0x1400_t(IntPtr cPtr, bool futureUse) {
    // HandleRef keeps the wrapper reachable while a native call is using the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__TemplateIndexArrayT_signed_char_osg__Array__ByteArrayType_1_0x1400_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__TemplateIndexArrayT_signed_char_osg__Array__ByteArrayType_1_0x1400_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
