/*
 * Carries a native pointer through managed code without any way to read or free it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_osg__LineSegment_const_p_std__vectorT_osgUtil__Hit_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_osg__LineSegment_const_p_std__vectorT_osgUtil__Hit_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For derived classes: the handle starts at zero, so getCPtr on such an instance yields a null
  /// pointer.
  /// </summary>
  protected SWIGTYPE_p_std__mapT_osg__LineSegment_const_p_std__vectorT_osgUtil__Hit_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_osg__LineSegment_const_p_std__vectorT_osgUtil__Hit_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
