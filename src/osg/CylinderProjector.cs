namespace osg {

using System;
using System.Runtime.InteropServices;

public class CylinderProjector : Projector {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeping the underived pointer lets this class call its native methods, while the base class
  /// uses the upcast pointer.
  /// </summary>
  internal CylinderProjector(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.CylinderProjector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CylinderProjector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so the base Dispose called below finds nothing
        // to free.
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

  public CylinderProjector() : this(osgManipulatorPINVOKE.new_CylinderProjector__SWIG_0(), true) {
  }

  public CylinderProjector(Cylinder cylinder) : this(osgManipulatorPINVOKE.new_CylinderProjector__SWIG_1(Cylinder.getCPtr(cylinder)), true) {
  }

  public void setCylinder(Cylinder cylinder) {
    osgManipulatorPINVOKE.CylinderProjector_setCylinder(swigCPtr, Cylinder.getCPtr(cylinder));
  }

  public Cylinder getCylinder() {
    IntPtr cPtr = osgManipulatorPINVOKE.CylinderProjector_getCylinder(swigCPtr);
    // The returned Cylinder does not own the native cylinder, so disposing it does not delete the
    // one the projector holds. A zero pointer gives null.
    Cylinder ret = (cPtr == IntPtr.Zero) ? null : new Cylinder(cPtr, false);
    return ret;
  }

  public override bool project(PointerInfo pi, Vec3d projectedPoint) {
    bool ret = osgManipulatorPINVOKE.CylinderProjector_project(swigCPtr, PointerInfo.getCPtr(pi), Vec3d.getCPtr(projectedPoint));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go to native code as handles, and a null argument becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public bool isPointInFront(PointerInfo pi, Matrixd localToWorld) {
    bool ret = osgManipulatorPINVOKE.CylinderProjector_isPointInFront(swigCPtr, PointerInfo.getCPtr(pi), Matrixd.getCPtr(localToWorld));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFront(bool front) {
    // Unlike the query methods above, this call does not check for a pending native exception.
    osgManipulatorPINVOKE.CylinderProjector_setFront(swigCPtr, front);
  }

}

}
