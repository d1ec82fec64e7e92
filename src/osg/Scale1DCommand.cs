/*
 * Wraps a native scaling MotionCommand whose scale, scale center, reference point and minimum
 * scale are doubles set and read straight through native calls. createCommandInverse and
 * getMotionMatrix are overridden with their own native entry points. Stage and the local/world
 * matrices come from MotionCommand.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
  public class Scale1DCommand : MotionCommand {
    private HandleRef swigCPtr;

    internal Scale1DCommand(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.Scale1DCommand_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Scale1DCommand obj) {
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

    /// <summary>
    /// An owning wrapper, so Dispose releases its native reference unless ownership was cleared
    /// first.
    /// </summary>
    public Scale1DCommand() : this(osgManipulatorPINVOKE.new_Scale1DCommand(), true) {
    }

    public override MotionCommand createCommandInverse() {
      IntPtr cPtr = osgManipulatorPINVOKE.Scale1DCommand_createCommandInverse(swigCPtr);
      // The inverse is wrapped as a plain non-owning MotionCommand, so a cast to Scale1DCommand
      // fails and these setters cannot be reached on it. A zero pointer gives null.
      MotionCommand ret = (cPtr == IntPtr.Zero) ? null : new MotionCommand(cPtr, false);
      return ret;
    }

    public void setScale(double s) {
      // No C# check relates the scale to setMinScale; each value goes to native code as given.
      osgManipulatorPINVOKE.Scale1DCommand_setScale(swigCPtr, s);
    }

    public double getScale() {
      double ret = osgManipulatorPINVOKE.Scale1DCommand_getScale(swigCPtr);
      return ret;
    }

    public void setScaleCenter(double center) {
      osgManipulatorPINVOKE.Scale1DCommand_setScaleCenter(swigCPtr, center);
    }

    public double getScaleCenter() {
      double ret = osgManipulatorPINVOKE.Scale1DCommand_getScaleCenter(swigCPtr);
      return ret;
    }

    public void setReferencePoint(double rp) {
      osgManipulatorPINVOKE.Scale1DCommand_setReferencePoint(swigCPtr, rp);
    }

    public double getReferencePoint() {
      double ret = osgManipulatorPINVOKE.Scale1DCommand_getReferencePoint(swigCPtr);
      return ret;
    }

    public void setMinScale(double min) {
      osgManipulatorPINVOKE.Scale1DCommand_setMinScale(swigCPtr, min);
    }

    public double getMinScale() {
      double ret = osgManipulatorPINVOKE.Scale1DCommand_getMinScale(swigCPtr);
      return ret;
    }

    public override Matrixd getMotionMatrix() {
      // The returned Matrixd owns its native matrix and frees it on disposal, unlike the
      // non-owning getLocalToWorld result.
      Matrixd ret = new Matrixd(osgManipulatorPINVOKE.Scale1DCommand_getMotionMatrix(swigCPtr), true);
      return ret;
    }

  }

}
