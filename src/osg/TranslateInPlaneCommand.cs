/*
 * Wraps a native manipulator command that moves objects within a plane, forwarding calls through
 * osgManipulatorPINVOKE with the native pointer in swigCPtr, while the MotionCommand base holds
 * the upcast pointer. Setters pass Plane and Vec3d wrappers by their native pointers and rethrow
 * any exception the native side left pending, and getters wrap the native pointers that come back.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class TranslateInPlaneCommand : MotionCommand {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer from TranslateInPlaneCommand_SWIGUpcast, so base-class calls act
  /// on the MotionCommand part of the same native object.
  /// </summary>
  internal TranslateInPlaneCommand(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.TranslateInPlaneCommand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TranslateInPlaneCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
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

  public TranslateInPlaneCommand() : this(osgManipulatorPINVOKE.new_TranslateInPlaneCommand__SWIG_0(), true) {
  }

  public TranslateInPlaneCommand(Plane plane) : this(osgManipulatorPINVOKE.new_TranslateInPlaneCommand__SWIG_1(Plane.getCPtr(plane)), true) {
    // A native error during construction is stored as pending and thrown here, after this wrapper
    // already holds the new pointer.
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public override MotionCommand createCommandInverse() {
    IntPtr cPtr = osgManipulatorPINVOKE.TranslateInPlaneCommand_createCommandInverse(swigCPtr);
    // The inverse comes back as a plain, non-owning MotionCommand, or as null when the native call
    // yields a zero pointer.
    MotionCommand ret = (cPtr == IntPtr.Zero) ? null : new MotionCommand(cPtr, false);
    return ret;
  }

  public void setPlane(Plane plane) {
    osgManipulatorPINVOKE.TranslateInPlaneCommand_setPlane(swigCPtr, Plane.getCPtr(plane));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plane getPlane() {
    Plane ret = new Plane(osgManipulatorPINVOKE.TranslateInPlaneCommand_getPlane(swigCPtr), false);
    return ret;
  }

  public void setTranslation(Vec3d t) {
    osgManipulatorPINVOKE.TranslateInPlaneCommand_setTranslation(swigCPtr, Vec3d.getCPtr(t));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getTranslation() {
    Vec3d ret = new Vec3d(osgManipulatorPINVOKE.TranslateInPlaneCommand_getTranslation(swigCPtr), false);
    return ret;
  }

  public void setReferencePoint(Vec3d rp) {
    osgManipulatorPINVOKE.TranslateInPlaneCommand_setReferencePoint(swigCPtr, Vec3d.getCPtr(rp));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getReferencePoint() {
    Vec3d ret = new Vec3d(osgManipulatorPINVOKE.TranslateInPlaneCommand_getReferencePoint(swigCPtr), false);
    return ret;
  }

  public override Matrixd getMotionMatrix() {
    // Unlike the other getters, this one creates the matrix wrapper as owner (true), so disposing
    // it frees the returned native matrix.
    Matrixd ret = new Matrixd(osgManipulatorPINVOKE.TranslateInPlaneCommand_getMotionMatrix(swigCPtr), true);
    return ret;
  }

}

}
