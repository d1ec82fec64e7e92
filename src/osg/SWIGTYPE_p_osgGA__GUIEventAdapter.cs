/*
 * Holds a native pointer as a HandleRef with no members of its own, so it can only be passed back
 * into native calls through getCPtr.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osgGA__GUIEventAdapter {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgGA__GUIEventAdapter(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgGA__GUIEventAdapter() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgGA__GUIEventAdapter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
