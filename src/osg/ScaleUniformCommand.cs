/*
 * Wraps a native MotionCommand that holds one double scale factor and a Vec3d centre point; its
 * motion matrix and inverse command come from the native side. Release goes through the shared
 * Referenced deletion, and the class declares no finalizer of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class ScaleUniformCommand : MotionCommand {
  private HandleRef swigCPtr;

  internal ScaleUniformCommand(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.ScaleUniformCommand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScaleUniformCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is dropped before the release, so the native reference is given back only
          // once.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ScaleUniformCommand() : this(osgManipulatorPINVOKE.new_ScaleUniformCommand(), true) {
  }

  /// <summary>
  /// The inverse comes back typed as MotionCommand in a non-owning wrapper, not as a
  /// ScaleUniformCommand, and is null on a zero pointer.
  /// </summary>
  public override MotionCommand createCommandInverse() {
    IntPtr cPtr = osgManipulatorPINVOKE.ScaleUniformCommand_createCommandInverse(swigCPtr);
    MotionCommand ret = (cPtr == IntPtr.Zero) ? null : new MotionCommand(cPtr, false);
    return ret;
  }

  public void setScale(double s) {
    osgManipulatorPINVOKE.ScaleUniformCommand_setScale(swigCPtr, s);
  }

  public double getScale() {
    double ret = osgManipulatorPINVOKE.ScaleUniformCommand_getScale(swigCPtr);
    return ret;
  }

  public void setScaleCenter(Vec3d center) {
    osgManipulatorPINVOKE.ScaleUniformCommand_setScaleCenter(swigCPtr, Vec3d.getCPtr(center));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getScaleCenter() {
    // Wrapped with ownership false, so this Vec3d does not delete the native centre.
    Vec3d ret = new Vec3d(osgManipulatorPINVOKE.ScaleUniformCommand_getScaleCenter(swigCPtr), false);
    return ret;
  }

  public override Matrixd getMotionMatrix() {
    // Wrapped with ownership true: the returned Matrixd is responsible for the native matrix it
    // holds.
    Matrixd ret = new Matrixd(osgManipulatorPINVOKE.ScaleUniformCommand_getMotionMatrix(swigCPtr), true);
    return ret;
  }

}

}
