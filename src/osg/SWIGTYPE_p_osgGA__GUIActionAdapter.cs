/*
 * Passes an opaque native pointer between interop calls without owning it or reading it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osgGA__GUIActionAdapter {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgGA__GUIActionAdapter(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgGA__GUIActionAdapter() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code gets a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_osgGA__GUIActionAdapter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
