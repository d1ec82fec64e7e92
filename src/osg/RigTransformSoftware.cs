/*
 * Manages a native software rig transform, a RigTransform subclass, exposing only construction and
 * release of the native object.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class RigTransformSoftware : RigTransform {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two upcasts chain here: this one produces the RigTransform view, whose constructor upcasts
  /// again for Referenced, and each level keeps its own pointer.
  /// </summary>
  internal RigTransformSoftware(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.RigTransformSoftware_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RigTransformSoftware obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RigTransformSoftware() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_RigTransformSoftware(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base disposal runs last, after this level has deleted the native object and zeroed its
      // handle.
      base.Dispose();
    }
  }

  public RigTransformSoftware() : this(osgAnimationPINVOKE.new_RigTransformSoftware(), true) {
  }
}

}
