/*
 * Opaque holder for a native pointer of the vec_type named by the class. Its address goes back to
 * native exports through getCPtr, with null becoming zero.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__BoundingSphere__vec_type {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__BoundingSphere__vec_type(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__BoundingSphere__vec_type() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__BoundingSphere__vec_type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
