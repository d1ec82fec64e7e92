/*
 * Holds a native pointer for interop round trips only; getCPtr yields a zero handle for null, and
 * the wrapper never deletes the native object.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_osgUtil__Hit_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_osgUtil__Hit_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_osgUtil__Hit_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osgUtil__Hit_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
