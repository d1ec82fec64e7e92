/*
 * Holds a native pointer opaquely in a HandleRef; it exposes no members and owns nothing, so it
 * never frees the pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__ProxyNode {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__ProxyNode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ProxyNode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__ProxyNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
