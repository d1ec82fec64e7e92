namespace osg {

using System;
using System.Runtime.InteropServices;

public class Scale2DCommand : MotionCommand {
  private HandleRef swigCPtr;

  internal Scale2DCommand(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.Scale2DCommand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Scale2DCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Scale2DCommand() : this(osgManipulatorPINVOKE.new_Scale2DCommand(), true) {
  }

  public override MotionCommand createCommandInverse() {
    IntPtr cPtr = osgManipulatorPINVOKE.Scale2DCommand_createCommandInverse(swigCPtr);
    MotionCommand ret = (cPtr == IntPtr.Zero) ? null : new MotionCommand(cPtr, false);
    return ret;
  }

  public void setScale(Vec2d s) {
    osgManipulatorPINVOKE.Scale2DCommand_setScale(swigCPtr, Vec2d.getCPtr(s));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2d getScale() {
    Vec2d ret = new Vec2d(osgManipulatorPINVOKE.Scale2DCommand_getScale(swigCPtr), false);
    return ret;
  }

  public void setScaleCenter(Vec2d center) {
    osgManipulatorPINVOKE.Scale2DCommand_setScaleCenter(swigCPtr, Vec2d.getCPtr(center));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setReferencePoint(Vec2d rp) {
    osgManipulatorPINVOKE.Scale2DCommand_setReferencePoint(swigCPtr, Vec2d.getCPtr(rp));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Matrixd getMotionMatrix() {
    Matrixd ret = new Matrixd(osgManipulatorPINVOKE.Scale2DCommand_getMotionMatrix(swigCPtr), true);
    return ret;
  }
}

}
