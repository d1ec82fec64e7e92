/*
 * Wraps a native motion command that holds a rotation as a Quat. The inverse command and the
 * motion matrix are computed in native code from that stored rotation. Dispose clears the handle
 * under a lock and then hands off to the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class Rotate3DCommand : MotionCommand {
    private HandleRef swigCPtr;

    internal Rotate3DCommand(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.Rotate3DCommand_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Rotate3DCommand obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // For an owning instance this releases the native reference; ownership is already
            // cleared, so it is released only once.
            osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public Rotate3DCommand() : this(osgManipulatorPINVOKE.new_Rotate3DCommand(), true) {
    }

    public override MotionCommand createCommandInverse() {
      IntPtr cPtr = osgManipulatorPINVOKE.Rotate3DCommand_createCommandInverse(swigCPtr);
      // The inverse is returned through a non-owning, base-typed MotionCommand wrapper, or null on
      // a zero pointer.
      MotionCommand ret = (cPtr == IntPtr.Zero) ? null : new MotionCommand(cPtr, false);
      return ret;
    }

    public void setRotation(Quat rotation) {
      osgManipulatorPINVOKE.Rotate3DCommand_setRotation(swigCPtr, Quat.getCPtr(rotation));
      // A native error raised while storing the rotation is rethrown here.
      if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    }

    public Quat getRotation() {
      // This Quat wrapper does not own its native value.
      Quat ret = new Quat(osgManipulatorPINVOKE.Rotate3DCommand_getRotation(swigCPtr), false);
      return ret;
    }

    public override Matrixd getMotionMatrix() {
      // Unlike getRotation, this matrix wrapper owns its native object, so disposing it frees the
      // matrix.
      Matrixd ret = new Matrixd(osgManipulatorPINVOKE.Rotate3DCommand_getMotionMatrix(swigCPtr), true);
      return ret;
    }

  }

}
