/*
 * Wraps the native projector that interactive draggers use: project turns pointer input into a
 * point, and setLocalToWorld supplies the frame it works in, which the two getters read back.
 * Calls taking managed arguments rethrow any native exception left pending, and disposal follows
 * the same ownership rule as Referenced.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class Projector : Referenced {
  private HandleRef swigCPtr;

  internal Projector(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.Projector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Projector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dispose of an owning wrapper clears ownership and releases its native reference, then
          // zeroes the handle and reaches base.Dispose.
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual bool project(PointerInfo pi, Vec3d projectedPoint) {
    bool ret = osgManipulatorPINVOKE.Projector_project(swigCPtr, PointerInfo.getCPtr(pi), Vec3d.getCPtr(projectedPoint));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLocalToWorld(Matrixd localToWorld) {
    osgManipulatorPINVOKE.Projector_setLocalToWorld(swigCPtr, Matrixd.getCPtr(localToWorld));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Matrixd getLocalToWorld() {
    // Both matrix getters return non-owning wrappers, so disposing them leaves the native matrices
    // in place.
    Matrixd ret = new Matrixd(osgManipulatorPINVOKE.Projector_getLocalToWorld(swigCPtr), false);
    return ret;
  }

  public Matrixd getWorldToLocal() {
    Matrixd ret = new Matrixd(osgManipulatorPINVOKE.Projector_getWorldToLocal(swigCPtr), false);
    return ret;
  }
}
}
