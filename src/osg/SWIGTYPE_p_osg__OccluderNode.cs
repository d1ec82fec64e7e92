/*
 * Holds a native pointer in a HandleRef so it can be passed to native calls; the class defines no
 * Dispose or finalizer, so it frees nothing itself.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__OccluderNode {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__OccluderNode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__OccluderNode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__OccluderNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
