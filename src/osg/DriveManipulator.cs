/*
 * Forwards camera-manipulator calls to a native osgGA object: matrix set and get, scene node, home
 * position, initialisation, event handling and usage text. It also forwards three double-valued
 * settings: model scale, velocity and height. Calls that take a matrix, event adapters or a usage
 * object rethrow any pending native error after the call returns. Matrix getters return owning
 * Matrixd wrappers, while getNode returns a non-owning Node or null.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

/// <summary>
/// Camera manipulator wrapper whose lifetime is ref-counted natively through the base. Dispose of
/// an owned instance releases its reference.
/// </summary>
public class DriveManipulator : CameraManipulator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the upcast pointer and the ownership flag, while swigCPtr keeps the original
  /// pointer for the DriveManipulator entry points.
  /// </summary>
  internal DriveManipulator(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.DriveManipulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DriveManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Dispose of an owned instance clears ownership and releases its native reference, then
  /// completes the reset and calls base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        // On a second call the handle is already zero, so the release and the reset are skipped,
        // but GC.SuppressFinalize and base.Dispose still run.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new native object is flagged as owned, so Dispose releases it.
  /// </summary>
  public DriveManipulator() : this(osgGAPINVOKE.new_DriveManipulator(), true) {
  }

  public override string className() {
    string ret = osgGAPINVOKE.DriveManipulator_className(swigCPtr);
    return ret;
  }

  public override void setByMatrix(Matrixd matrix) {
    osgGAPINVOKE.DriveManipulator_setByMatrix(swigCPtr, Matrixd.getCPtr(matrix));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setByInverseMatrix(Matrixd matrix) {
    osgGAPINVOKE.DriveManipulator_setByInverseMatrix(swigCPtr, Matrixd.getCPtr(matrix));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Matrixd getMatrix() {
    // Each call yields a new owning Matrixd wrapper, and disposing it does not affect this
    // manipulator.
    Matrixd ret = new Matrixd(osgGAPINVOKE.DriveManipulator_getMatrix(swigCPtr), true);
    return ret;
  }

  public override Matrixd getInverseMatrix() {
    Matrixd ret = new Matrixd(osgGAPINVOKE.DriveManipulator_getInverseMatrix(swigCPtr), true);
    return ret;
  }

  public override void setNode(Node arg0) {
    osgGAPINVOKE.DriveManipulator_setNode(swigCPtr, Node.getCPtr(arg0));
  }

  public override Node getNode() {
    IntPtr cPtr = osgGAPINVOKE.DriveManipulator_getNode__SWIG_0(swigCPtr);
    // A zero pointer becomes null; otherwise the Node wrapper is created without ownership.
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public override void computeHomePosition() {
    // Takes no arguments and has no pending-exception check; it only forwards the call to native
    // code.
    osgGAPINVOKE.DriveManipulator_computeHomePosition(swigCPtr);
  }

  public override void home(GUIEventAdapter ea, GUIActionAdapter us) {
    // home and init pass both adapters as native handles; a null adapter becomes a zero pointer
    // through getCPtr.
    osgGAPINVOKE.DriveManipulator_home(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void init(GUIEventAdapter ea, GUIActionAdapter us) {
    osgGAPINVOKE.DriveManipulator_init(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool handle(GUIEventAdapter ea, GUIActionAdapter us) {
    bool ret = osgGAPINVOKE.DriveManipulator_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    // The boolean is read before the pending check, so a native error replaces the returned value
    // with a thrown exception.
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getUsage(ApplicationUsage usage) {
    osgGAPINVOKE.DriveManipulator_getUsage(swigCPtr, ApplicationUsage.getCPtr(usage));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setModelScale(double in_ms) {
    // The double is passed by value and no pending-exception check follows; the shown code applies
    // no range check to it.
    osgGAPINVOKE.DriveManipulator_setModelScale(swigCPtr, in_ms);
  }

  public double getModelScale() {
    // The three getters return the native double unchanged, so they read back whatever the
    // matching setter stored on the native side.
    double ret = osgGAPINVOKE.DriveManipulator_getModelScale(swigCPtr);
    return ret;
  }

  public void setVelocity(double in_vel) {
    osgGAPINVOKE.DriveManipulator_setVelocity(swigCPtr, in_vel);
  }

  public double getVelocity() {
    double ret = osgGAPINVOKE.DriveManipulator_getVelocity(swigCPtr);
    return ret;
  }

  public void setHeight(double in_h) {
    osgGAPINVOKE.DriveManipulator_setHeight(swigCPtr, in_h);
  }

  public double getHeight() {
    double ret = osgGAPINVOKE.DriveManipulator_getHeight(swigCPtr);
    return ret;
  }

}

}
