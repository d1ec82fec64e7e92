/*
 * Stores an opaque native pointer for handing back to native calls; the wrapper frees nothing, so
 * dropping it leaves the native object untouched.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__CollectOccludersVisitor {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__CollectOccludersVisitor(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__CollectOccludersVisitor() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__CollectOccludersVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
