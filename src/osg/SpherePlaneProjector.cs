/*
 * Managed wrapper over the native SpherePlaneProjector: constructors create the native object and
 * take ownership, and project and getRotation forward their arguments through
 * osgManipulatorPINVOKE, turning any pending native error into a managed exception. Dispose gives
 * back the owned reference and then lets the base wrapper clear its own handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SpherePlaneProjector : SphereProjector {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the
  /// original pointer for its own native calls.
  /// </summary>
  internal SpherePlaneProjector(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.SpherePlaneProjector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SpherePlaneProjector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposing an owning instance releases its native reference.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared first, so a repeated Dispose does not release the reference again.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base Dispose runs last, inside the same lock, so the base class handle is cleared as
      // well.
      base.Dispose();
    }
  }

  public SpherePlaneProjector() : this(osgManipulatorPINVOKE.new_SpherePlaneProjector__SWIG_0(), true) {
  }

  public SpherePlaneProjector(Sphere sphere) : this(osgManipulatorPINVOKE.new_SpherePlaneProjector__SWIG_1(Sphere.getCPtr(sphere)), true) {
  }

  public override bool project(PointerInfo pi, Vec3d projectedPoint) {
    bool ret = osgManipulatorPINVOKE.SpherePlaneProjector_project(swigCPtr, PointerInfo.getCPtr(pi), Vec3d.getCPtr(projectedPoint));
    // Checked after the call so a native error surfaces as a managed exception and the result is
    // not returned.
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isProjectionOnSphere() {
    bool ret = osgManipulatorPINVOKE.SpherePlaneProjector_isProjectionOnSphere(swigCPtr);
    return ret;
  }

  public Quat getRotation(Vec3d p1, bool p1OnSphere, Vec3d p2, bool p2OnSphere, float radialFactor) {
    // The returned Quat wrapper is created with ownership, so disposing it frees the native value
    // it received.
    Quat ret = new Quat(osgManipulatorPINVOKE.SpherePlaneProjector_getRotation__SWIG_0(swigCPtr, Vec3d.getCPtr(p1), p1OnSphere, Vec3d.getCPtr(p2), p2OnSphere, radialFactor), true);
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quat getRotation(Vec3d p1, bool p1OnSphere, Vec3d p2, bool p2OnSphere) {
    Quat ret = new Quat(osgManipulatorPINVOKE.SpherePlaneProjector_getRotation__SWIG_1(swigCPtr, Vec3d.getCPtr(p1), p1OnSphere, Vec3d.getCPtr(p2), p2OnSphere), true);
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
