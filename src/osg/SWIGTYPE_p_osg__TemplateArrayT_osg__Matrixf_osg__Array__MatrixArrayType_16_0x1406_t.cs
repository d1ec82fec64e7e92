/*
 * Holds an opaque native pointer for interop calls and nothing else. Building one through the
 * protected constructor leaves it holding a zero pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__TemplateArrayT_osg__Matrixf_osg__Array__MatrixArrayType_16_0x1406_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The handle references this wrapper so the collector cannot reclaim it during a native call
  /// that uses the pointer.
  /// </summary>
  internal SWIGTYPE_p_osg__TemplateArrayT_osg__Matrixf_osg__Array__MatrixArrayType_16_0x1406_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__TemplateArrayT_osg__Matrixf_osg__Array__MatrixArrayType_16_0x1406_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__TemplateArrayT_osg__Matrixf_osg__Array__MatrixArrayType_16_0x1406_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
