/*
 * Wraps a native motion command holding a motion matrix, a local/world matrix pair and a Stage.
 * The ownership flag on each returned Matrixd decides who frees the native matrix. getMotionMatrix
 * yields an owned one, while the local/world getters yield non-owning ones. Stage crosses the
 * native boundary as a plain int.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
  public class MotionCommand : Referenced {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the pointer converted to the Referenced type, while swigCPtr keeps
    /// the MotionCommand pointer that every native call below is given.
    /// </summary>
    internal MotionCommand(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.MotionCommand_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MotionCommand obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Disposing an owning wrapper releases its native reference; a non-owning one just drops its
    /// handle.
    /// </summary>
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

    public enum Stage {
      NONE = 0,
      START = 1,
      MOVE = 2,
      FINISH = 3
    }

    public virtual MotionCommand createCommandInverse() {
      IntPtr cPtr = osgManipulatorPINVOKE.MotionCommand_createCommandInverse(swigCPtr);
      // The inverse comes back as a non-owning MotionCommand wrapper, or null for a zero pointer,
      // and its runtime type is MotionCommand even when this object is a subclass.
      MotionCommand ret = (cPtr == IntPtr.Zero) ? null : new MotionCommand(cPtr, false);
      return ret;
    }

    public virtual Matrixd getMotionMatrix() {
      Matrixd ret = new Matrixd(osgManipulatorPINVOKE.MotionCommand_getMotionMatrix(swigCPtr), true);
      return ret;
    }

    public void setLocalToWorldAndWorldToLocal(Matrixd localToWorld, Matrixd worldToLocal) {
      osgManipulatorPINVOKE.MotionCommand_setLocalToWorldAndWorldToLocal(swigCPtr, Matrixd.getCPtr(localToWorld), Matrixd.getCPtr(worldToLocal));
      // An exception recorded during the native call is rethrown here, after the call has
      // returned.
      if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    }

    public Matrixd getLocalToWorld() {
      // The wrapper does not own the native matrix, so disposing it frees nothing.
      Matrixd ret = new Matrixd(osgManipulatorPINVOKE.MotionCommand_getLocalToWorld(swigCPtr), false);
      return ret;
    }

    public Matrixd getWorldToLocal() {
      Matrixd ret = new Matrixd(osgManipulatorPINVOKE.MotionCommand_getWorldToLocal(swigCPtr), false);
      return ret;
    }

    public void setStage(MotionCommand.Stage s) {
      osgManipulatorPINVOKE.MotionCommand_setStage(swigCPtr, (int)s);
    }

    public MotionCommand.Stage getStage() {
      // The int is cast without a range check, so a value outside 0 to 3 yields an unnamed Stage.
      MotionCommand.Stage ret = (MotionCommand.Stage)osgManipulatorPINVOKE.MotionCommand_getStage(swigCPtr);
      return ret;
    }

  }

}
