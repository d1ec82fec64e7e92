/*
 * Wraps an unmanaged pointer as an opaque handle that native calls receive back through getCPtr. A
 * null wrapper maps to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is ignored, and the wrapper never frees the pointer.
  /// </summary>
  internal SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
