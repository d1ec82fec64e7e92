/*
 * Opaque holder for a native map pointer of the type in its name. It carries the address between
 * native exports, and getCPtr yields a zero pointer when given null.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_int_std__vectorT_osgAnimation__BoneWeight_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_int_std__vectorT_osgAnimation__BoneWeight_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_int_std__vectorT_osgAnimation__BoneWeight_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_int_std__vectorT_osgAnimation__BoneWeight_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
