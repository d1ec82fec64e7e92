/*
 * Wraps a native dragger callback built around a MatrixTransform. receive and getTransform are
 * forwarded to native entry points, and receive rethrows any exception the native side left
 * pending. Dispose releases this level's pointer and then calls the DraggerCallback Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class DraggerTransformCallback : DraggerCallback {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by DraggerTransformCallback_SWIGUpcast, while this
  /// level keeps the original, so each class level holds its own handle to one native object.
  /// </summary>
  internal DraggerTransformCallback(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.DraggerTransformCallback_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DraggerTransformCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DraggerTransformCallback() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgManipulatorPINVOKE.delete_DraggerTransformCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public DraggerTransformCallback(MatrixTransform transform) : this(osgManipulatorPINVOKE.new_DraggerTransformCallback(MatrixTransform.getCPtr(transform)), true) {
  }

  public override bool receive(MotionCommand arg0) {
    bool ret = osgManipulatorPINVOKE.DraggerTransformCallback_receive(swigCPtr, MotionCommand.getCPtr(arg0));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MatrixTransform getTransform() {
    IntPtr cPtr = osgManipulatorPINVOKE.DraggerTransformCallback_getTransform__SWIG_0(swigCPtr);
    // The wrapper is created without ownership, so disposing it never deletes the native
    // transform; a zero pointer from the native side gives null.
    MatrixTransform ret = (cPtr == IntPtr.Zero) ? null : new MatrixTransform(cPtr, false);
    return ret;
  }
}
}
