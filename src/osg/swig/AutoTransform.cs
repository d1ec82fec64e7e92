/*
 * Wraps a native AutoTransform node, offering a constructor whose native object the proxy owns,
 * and the AutoRotateMode enum.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class AutoTransform : Transform {
  private HandleRef swigCPtr;

  internal AutoTransform(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.AutoTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AutoTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AutoTransform() : this(osgPINVOKE.new_AutoTransform__SWIG_0(), true) {
  }

  /// <summary>
  /// Values are numbered 0 to 3 in declaration order. Code passing them to native calls relies on
  /// that order matching the native enumeration.
  /// </summary>
  public enum AutoRotateMode {
    NO_ROTATION,
    ROTATE_TO_SCREEN,
    ROTATE_TO_CAMERA,
    ROTATE_TO_AXIS
  }
}

}
