/*
 * Wraps a native GridConstraint built from a reference node, an origin and a spacing. Apart from
 * construction and disposal it forwards nothing.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class GridConstraint : Constraint {
  private HandleRef swigCPtr;

  internal GridConstraint(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.GridConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GridConstraint obj) {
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

  public GridConstraint(Node refNode, Vec3d origin, Vec3d spacing) : this(osgManipulatorPINVOKE.new_GridConstraint(Node.getCPtr(refNode), Vec3d.getCPtr(origin), Vec3d.getCPtr(spacing)), true) {
    // The native constructor can record an exception. It is rethrown here, after the chained
    // constructor has already set up the owning wrapper.
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
