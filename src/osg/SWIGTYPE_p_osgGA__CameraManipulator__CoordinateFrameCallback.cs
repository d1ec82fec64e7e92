/*
 * Opaque holder for a native pointer that other wrappers pass around without calling anything on
 * it; getCPtr maps null to a zero handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osgGA__CameraManipulator__CoordinateFrameCallback {
  private HandleRef swigCPtr;

  /// <summary>
  /// Tying the HandleRef to this wrapper keeps the wrapper from being collected during a native
  /// call that uses the handle.
  /// </summary>
  internal SWIGTYPE_p_osgGA__CameraManipulator__CoordinateFrameCallback(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgGA__CameraManipulator__CoordinateFrameCallback() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgGA__CameraManipulator__CoordinateFrameCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
