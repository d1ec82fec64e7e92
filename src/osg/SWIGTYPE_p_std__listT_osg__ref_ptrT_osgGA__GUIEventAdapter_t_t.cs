/*
 * Wraps a native list that has no managed type as an opaque pointer; nothing here reads, changes
 * or frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t(IntPtr cPtr, bool futureUse) {
    // HandleRef keeps this wrapper alive during any native call that receives it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
