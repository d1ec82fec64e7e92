/*
 * Carries an opaque native pointer that callers can only hand back through getCPtr. Nothing here
 * frees it, and the protected constructor starts subclasses from a zero handle.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;
public class SWIGTYPE_p_f_r_osg__Object_r_osgDB__Input__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_r_osg__Object_r_osgDB__Input__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_r_osg__Object_r_osgDB__Input__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_r_osg__Object_r_osgDB__Input__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
