/*
 * Holds a native rig transform through a managed handle derived from Referenced, exposing only
 * construction and disposal. The public constructor creates and owns the native object.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class RigTransform : Referenced {
  private HandleRef swigCPtr;

  internal RigTransform(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.RigTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RigTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RigTransform() {
    Dispose();
  }

  /// <summary>
  /// Deletes through this class's own pointer while owned, then runs Referenced.Dispose with the
  /// shared ownership flag already cleared.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_RigTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public RigTransform() : this(osgAnimationPINVOKE.new_RigTransform(), true) {
  }
}

}
