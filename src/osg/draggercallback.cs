/*
 * Wraps the native dragger callback base, which receives motion commands. Each receive overload
 * and the copy constructors call a native entry point and then rethrow any exception the native
 * side left pending. cloneType and clone hand back base Object wrappers that do not own the native
 * result. Dispose releases this level's handle before calling the Object Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class DraggerCallback : Object {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base Object is built from the pointer converted by DraggerCallback_SWIGUpcast, while this
  /// level stores the unconverted one.
  /// </summary>
  internal DraggerCallback(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.DraggerCallback_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DraggerCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DraggerCallback() {
    Dispose();
  }

  /// <summary>
  /// Releases only when the handle is nonzero and ownership is held; the ownership flag is cleared
  /// first, then the handle is zeroed, and base.Dispose runs inside the same lock so base cleanup
  /// follows this level's.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgManipulatorPINVOKE.delete_DraggerCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public DraggerCallback() : this(osgManipulatorPINVOKE.new_DraggerCallback__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies arg0 under the given CopyOp; both arguments go through getCPtr, so a null argument
  /// becomes a zero pointer.
  /// </summary>
  public DraggerCallback(DraggerCallback arg0, CopyOp copyop) : this(osgManipulatorPINVOKE.new_DraggerCallback__SWIG_1(DraggerCallback.getCPtr(arg0), CopyOp.getCPtr(copyop)), true) {
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public DraggerCallback(DraggerCallback arg0) : this(osgManipulatorPINVOKE.new_DraggerCallback__SWIG_2(DraggerCallback.getCPtr(arg0)), true) {
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgManipulatorPINVOKE.DraggerCallback_cloneType(swigCPtr);
    // The wrapper's runtime type is Object, not DraggerCallback, so casting the result to
    // DraggerCallback throws InvalidCastException; it also does not own the native clone.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgManipulatorPINVOKE.DraggerCallback_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    // The pending-exception check runs after the wrapper is built, so on failure that wrapper is
    // dropped and the exception propagates.
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgManipulatorPINVOKE.DraggerCallback_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgManipulatorPINVOKE.DraggerCallback_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgManipulatorPINVOKE.DraggerCallback_className(swigCPtr);
    return ret;
  }

  public virtual bool receive(MotionCommand arg0) {
    bool ret = osgManipulatorPINVOKE.DraggerCallback_receive__SWIG_0(swigCPtr, MotionCommand.getCPtr(arg0));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads are resolved by the argument's declared type: a TranslateInLineCommand variable
  /// reaches DraggerCallback_receive__SWIG_1 even on a DraggerTransformCallback, whose override
  /// covers only the MotionCommand overload.
  /// </summary>
  public virtual bool receive(TranslateInLineCommand command) {
    bool ret = osgManipulatorPINVOKE.DraggerCallback_receive__SWIG_1(swigCPtr, TranslateInLineCommand.getCPtr(command));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool receive(TranslateInPlaneCommand command) {
    bool ret = osgManipulatorPINVOKE.DraggerCallback_receive__SWIG_2(swigCPtr, TranslateInPlaneCommand.getCPtr(command));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool receive(Scale1DCommand command) {
    bool ret = osgManipulatorPINVOKE.DraggerCallback_receive__SWIG_3(swigCPtr, Scale1DCommand.getCPtr(command));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool receive(Scale2DCommand command) {
    bool ret = osgManipulatorPINVOKE.DraggerCallback_receive__SWIG_4(swigCPtr, Scale2DCommand.getCPtr(command));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool receive(ScaleUniformCommand command) {
    bool ret = osgManipulatorPINVOKE.DraggerCallback_receive__SWIG_5(swigCPtr, ScaleUniformCommand.getCPtr(command));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like each overload here, this returns the native result unchanged and throws instead of
  /// returning when the native call left an exception pending.
  /// </summary>
  public virtual bool receive(Rotate3DCommand command) {
    bool ret = osgManipulatorPINVOKE.DraggerCallback_receive__SWIG_6(swigCPtr, Rotate3DCommand.getCPtr(command));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
