/*
 * Wraps a native pointer as an opaque typed handle that offers no operations and has no release
 * method, so it only moves the address between native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class SWIGTYPE_p_osg__ref_ptrT_osgGA__GUIEventAdapter_t {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_osg__ref_ptrT_osgGA__GUIEventAdapter_t(IntPtr cPtr, bool futureUse) {
      // HandleRef keeps this wrapper reachable until a native call that uses the handle returns.
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_osg__ref_ptrT_osgGA__GUIEventAdapter_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osgGA__GUIEventAdapter_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
