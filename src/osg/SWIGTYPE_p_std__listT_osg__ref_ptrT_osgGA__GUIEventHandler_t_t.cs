/*
 * Opaque pointer holder whose only use is unwrapping via getCPtr for native calls.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventHandler_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The HandleRef names this wrapper so it stays reachable until a native call using the handle
  /// returns.
  /// </summary>
  internal SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventHandler_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventHandler_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventHandler_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
