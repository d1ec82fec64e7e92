/*
 * Wraps a native free-flying camera controller so managed code can drive it. Each method passes
 * the stored native pointer and the pointers of its arguments to a platform-invoke entry point,
 * then converts the result back into a wrapper. After calls that can fail on the native side, a
 * pending exception recorded there is rethrown in managed code. Matrices returned here are owned
 * by their new wrappers, but the returned scene node is only borrowed. The speed, height and
 * distance settings are plain forwards with no managed checks.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class UFOManipulator : CameraManipulator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper receives the pointer converted by the upcast call, while this class keeps the
  /// unconverted pointer in swigCPtr for its own native calls; both refer to the same native
  /// object.
  /// </summary>
  internal UFOManipulator(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.UFOManipulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// managed code throwing a null reference exception.
  /// </summary>
  internal static HandleRef getCPtr(UFOManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    // When this wrapper owns the native object, Dispose clears the ownership flag and releases
    // its native reference, then zeroes the handle and reaches base.Dispose. The public
    // constructor passes true, so an instance built with it takes the owning path.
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

  public UFOManipulator() : this(osgGAPINVOKE.new_UFOManipulator(), true) {
  }

  public override string className() {
    string ret = osgGAPINVOKE.UFOManipulator_className(swigCPtr);
    return ret;
  }

  public override void setByMatrix(Matrixd matrix) {
    osgGAPINVOKE.UFOManipulator_setByMatrix(swigCPtr, Matrixd.getCPtr(matrix));
    // Rethrowing right after the call raises any error the native side recorded before control
    // returns to the caller.
    if (osgGAPINVOKE.SWIGPendingException.Pending)
      throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setByInverseMatrix(Matrixd invmat) {
    osgGAPINVOKE.UFOManipulator_setByInverseMatrix(swigCPtr, Matrixd.getCPtr(invmat));
    if (osgGAPINVOKE.SWIGPendingException.Pending)
      throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Matrixd getMatrix() {
    // Passing true makes the new Matrixd own the returned native matrix, so disposing it frees
    // that native object.
    Matrixd ret = new Matrixd(osgGAPINVOKE.UFOManipulator_getMatrix(swigCPtr), true);
    return ret;
  }

  public override Matrixd getInverseMatrix() {
    Matrixd ret = new Matrixd(osgGAPINVOKE.UFOManipulator_getInverseMatrix(swigCPtr), true);
    return ret;
  }

  public override void setNode(Node node) {
    osgGAPINVOKE.UFOManipulator_setNode(swigCPtr, Node.getCPtr(node));
  }

  public override Node getNode() {
    IntPtr cPtr = osgGAPINVOKE.UFOManipulator_getNode__SWIG_0(swigCPtr);
    // The node wrapper does not own the native node, so disposing it leaves the scene untouched; a
    // zero pointer becomes null.
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public override void computeHomePosition() {
    osgGAPINVOKE.UFOManipulator_computeHomePosition(swigCPtr);
  }

  public override void home(GUIEventAdapter arg0, GUIActionAdapter arg1) {
    osgGAPINVOKE.UFOManipulator_home__SWIG_0(swigCPtr, GUIEventAdapter.getCPtr(arg0), GUIActionAdapter.getCPtr(arg1));
    if (osgGAPINVOKE.SWIGPendingException.Pending)
      throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void home(double arg0) {
    osgGAPINVOKE.UFOManipulator_home__SWIG_1(swigCPtr, arg0);
  }

  public override void init(GUIEventAdapter arg0, GUIActionAdapter arg1) {
    osgGAPINVOKE.UFOManipulator_init(swigCPtr, GUIEventAdapter.getCPtr(arg0), GUIActionAdapter.getCPtr(arg1));
    if (osgGAPINVOKE.SWIGPendingException.Pending)
      throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool handle(GUIEventAdapter ea, GUIActionAdapter aa) {
    bool ret = osgGAPINVOKE.UFOManipulator_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(aa));
    if (osgGAPINVOKE.SWIGPendingException.Pending)
      throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getUsage(ApplicationUsage usage) {
    osgGAPINVOKE.UFOManipulator_getUsage(swigCPtr, ApplicationUsage.getCPtr(usage));
    if (osgGAPINVOKE.SWIGPendingException.Pending)
      throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method returns nothing, so the eye, center and up values come back through the three given
  /// vectors.
  /// </summary>
  public void getCurrentPositionAsLookAt(Vec3d eye, Vec3d center, Vec3d up) {
    osgGAPINVOKE.UFOManipulator_getCurrentPositionAsLookAt(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up));
    if (osgGAPINVOKE.SWIGPendingException.Pending)
      throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMinHeight(double in_min_height) {
    osgGAPINVOKE.UFOManipulator_setMinHeight(swigCPtr, in_min_height);
  }

  public double getMinHeight() {
    double ret = osgGAPINVOKE.UFOManipulator_getMinHeight(swigCPtr);
    return ret;
  }

  public void setMinDistance(double in_min_dist) {
    osgGAPINVOKE.UFOManipulator_setMinDistance(swigCPtr, in_min_dist);
  }

  public double getMinDistance() {
    double ret = osgGAPINVOKE.UFOManipulator_getMinDistance(swigCPtr);
    return ret;
  }

  public void setForwardSpeed(double in_fs) {
    osgGAPINVOKE.UFOManipulator_setForwardSpeed(swigCPtr, in_fs);
  }

  public double getForwardSpeed() {
    double ret = osgGAPINVOKE.UFOManipulator_getForwardSpeed(swigCPtr);
    return ret;
  }

  public void setSideSpeed(double in_ss) {
    osgGAPINVOKE.UFOManipulator_setSideSpeed(swigCPtr, in_ss);
  }

  public double getSideSpeed() {
    double ret = osgGAPINVOKE.UFOManipulator_getSideSpeed(swigCPtr);
    return ret;
  }

  public void setRotationSpeed(double in_rot_speed) {
    osgGAPINVOKE.UFOManipulator_setRotationSpeed(swigCPtr, in_rot_speed);
  }

  public double getRotationSpeed() {
    double ret = osgGAPINVOKE.UFOManipulator_getRotationSpeed(swigCPtr);
    return ret;
  }

}

}
