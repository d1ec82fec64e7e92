/*
 * Opaque holder for a native pointer of a type the binding does not wrap. getCPtr returns the stored handle, or zero for null.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__ref_ptrT_osgUtil__CullVisitor_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__ref_ptrT_osgUtil__CullVisitor_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ref_ptrT_osgUtil__CullVisitor_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osgUtil__CullVisitor_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
