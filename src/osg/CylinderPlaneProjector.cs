namespace osg {

using System;
using System.Runtime.InteropServices;

public class CylinderPlaneProjector : CylinderProjector {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to its own type, and the underived pointer is kept here,
  /// so each level calls native code with the pointer type that matches it.
  /// </summary>
  internal CylinderPlaneProjector(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.CylinderPlaneProjector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CylinderPlaneProjector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited flag. Setting it to false here means base.Dispose, which
        // runs next, sees no ownership and does not delete the same native object a second time.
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

  public CylinderPlaneProjector() : this(osgManipulatorPINVOKE.new_CylinderPlaneProjector__SWIG_0(), true) {
  }

  public CylinderPlaneProjector(Cylinder cylinder) : this(osgManipulatorPINVOKE.new_CylinderPlaneProjector__SWIG_1(Cylinder.getCPtr(cylinder)), true) {
  }

  public override bool project(PointerInfo pi, Vec3d projectedPoint) {
    bool ret = osgManipulatorPINVOKE.CylinderPlaneProjector_project(swigCPtr, PointerInfo.getCPtr(pi), Vec3d.getCPtr(projectedPoint));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isProjectionOnCylinder() {
    bool ret = osgManipulatorPINVOKE.CylinderPlaneProjector_isProjectionOnCylinder(swigCPtr);
    return ret;
  }

  public Quat getRotation(Vec3d p1, bool p1OnCyl, Vec3d p2, bool p2OnCyl) {
    // The Quat is created with ownership true, so the managed Quat is responsible for the native
    // rotation value that is returned.
    Quat ret = new Quat(osgManipulatorPINVOKE.CylinderPlaneProjector_getRotation(swigCPtr, Vec3d.getCPtr(p1), p1OnCyl, Vec3d.getCPtr(p2), p2OnCyl), true);
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
