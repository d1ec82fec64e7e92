/*
 * Exposes a native osgGA camera manipulator to managed code by forwarding each call, with its
 * arguments turned into native handles, to a matching osgGA entry point. Calls that take a matrix,
 * event adapters or a usage object check the pending-exception flag afterward and rethrow any
 * native error as a managed exception. Matrix getters hand back Matrixd wrappers that own their
 * native object. getNode hands back a Node wrapper that does not own its node, or null.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class CameraViewSwitchManipulator : CameraManipulator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast entry point, while swigCPtr keeps the
  /// pointer exactly as passed in. The ownership flag swigCMemOwn lives in the base and is read by
  /// Dispose here.
  /// </summary>
  internal CameraViewSwitchManipulator(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.CameraViewSwitchManipulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CameraViewSwitchManipulator obj) {
    // A null wrapper maps to a zero handle, so passing null to any native call marshals a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Owned instances clear ownership and release their native reference. Dispose then resets the
  /// handle and disposes the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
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
  /// The native object created here is flagged as owned, so Dispose releases it through
  /// delete_Referenced.
  /// </summary>
  public CameraViewSwitchManipulator() : this(osgGAPINVOKE.new_CameraViewSwitchManipulator(), true) {
  }

  public override string className() {
    string ret = osgGAPINVOKE.CameraViewSwitchManipulator_className(swigCPtr);
    return ret;
  }

  public override void setByMatrix(Matrixd arg0) {
    osgGAPINVOKE.CameraViewSwitchManipulator_setByMatrix(swigCPtr, Matrixd.getCPtr(arg0));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setByInverseMatrix(Matrixd arg0) {
    osgGAPINVOKE.CameraViewSwitchManipulator_setByInverseMatrix(swigCPtr, Matrixd.getCPtr(arg0));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Matrixd getMatrix() {
    // The Matrixd is flagged as owning the returned native object, so disposing it is separate
    // from disposing this manipulator.
    Matrixd ret = new Matrixd(osgGAPINVOKE.CameraViewSwitchManipulator_getMatrix(swigCPtr), true);
    return ret;
  }

  public override Matrixd getInverseMatrix() {
    Matrixd ret = new Matrixd(osgGAPINVOKE.CameraViewSwitchManipulator_getInverseMatrix(swigCPtr), true);
    return ret;
  }

  public override void setNode(Node arg0) {
    osgGAPINVOKE.CameraViewSwitchManipulator_setNode(swigCPtr, Node.getCPtr(arg0));
  }

  public override Node getNode() {
    IntPtr cPtr = osgGAPINVOKE.CameraViewSwitchManipulator_getNode__SWIG_0(swigCPtr);
    // A zero pointer becomes null; otherwise the Node wrapper is created without ownership, so it
    // never releases the node itself.
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public override void init(GUIEventAdapter arg0, GUIActionAdapter arg1) {
    osgGAPINVOKE.CameraViewSwitchManipulator_init(swigCPtr, GUIEventAdapter.getCPtr(arg0), GUIActionAdapter.getCPtr(arg1));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool handle(GUIEventAdapter ea, GUIActionAdapter us) {
    bool ret = osgGAPINVOKE.CameraViewSwitchManipulator_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    // The result is read before the pending check, so when a native error was raised the value is
    // dropped and the exception is thrown instead.
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getUsage(ApplicationUsage usage) {
    osgGAPINVOKE.CameraViewSwitchManipulator_getUsage(swigCPtr, ApplicationUsage.getCPtr(usage));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
