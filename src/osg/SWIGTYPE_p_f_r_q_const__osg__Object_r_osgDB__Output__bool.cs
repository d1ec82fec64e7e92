/*
 * Holds an opaque native pointer that is passed to and from native calls; nothing here reads or
 * frees the data it points to.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_f_r_q_const__osg__Object_r_osgDB__Output__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_r_q_const__osg__Object_r_osgDB__Output__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_r_q_const__osg__Object_r_osgDB__Output__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_r_q_const__osg__Object_r_osgDB__Output__bool obj) {
    // A null wrapper maps to a zero handle instead of throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
