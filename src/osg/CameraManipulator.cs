/*
 * Wraps a native camera manipulator so managed code can drive it. Every member forwards to an
 * entry point in osgGAPINVOKE, passing this wrapper's native handle and the handles of any wrapped
 * arguments. The handle is fixed at construction and cleared by Dispose, which releases the native
 * object only when this wrapper owns it. Calls that can fail natively check SWIGPendingException
 * afterwards and rethrow the recorded exception in managed code. Returned matrices, vectors and
 * frames are owned wrappers, while returned nodes and callbacks are borrowed views or null.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class CameraManipulator : GUIEventHandler {
  /// <summary>
  /// Handle typed for this class. The base receives the upcast pointer, so each level of the
  /// hierarchy keeps the pointer form its own native entry points expect.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose may release the native object; the base constructor stores
  /// it as swigCMemOwn.
  /// </summary>
  internal CameraManipulator(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.CameraManipulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle to pass into native calls. A null wrapper maps to a zero handle, so
  /// native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CameraManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When this wrapper owns the native object, Dispose clears ownership and releases its native
  /// reference.
  /// </summary>
  public override void Dispose() {
    // The lock keeps a finalizer-driven Dispose and an explicit Dispose from both releasing the
    // same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the release, so no later call on this object
          // attempts it again.
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        // The zeroed handle makes any repeat Dispose skip straight to the base call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override string className() {
    string ret = osgGAPINVOKE.CameraManipulator_className(swigCPtr);
    return ret;
  }

  public virtual void setCoordinateFrameCallback(SWIGTYPE_p_osgGA__CameraManipulator__CoordinateFrameCallback cb) {
    osgGAPINVOKE.CameraManipulator_setCoordinateFrameCallback(swigCPtr, SWIGTYPE_p_osgGA__CameraManipulator__CoordinateFrameCallback.getCPtr(cb));
  }

  public SWIGTYPE_p_osgGA__CameraManipulator__CoordinateFrameCallback getCoordinateFrameCallback() {
    IntPtr cPtr = osgGAPINVOKE.CameraManipulator_getCoordinateFrameCallback__SWIG_0(swigCPtr);
    // A zero pointer yields null. Otherwise the wrapper is created with ownership false, so
    // disposing it leaves the native callback alive.
    SWIGTYPE_p_osgGA__CameraManipulator__CoordinateFrameCallback ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgGA__CameraManipulator__CoordinateFrameCallback(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__CoordinateFrame getCoordinateFrame(Vec3d position) {
    // The frame comes back as a new native value wrapped with ownership true, so disposing the
    // result frees that copy.
    SWIGTYPE_p_osg__CoordinateFrame ret = new SWIGTYPE_p_osg__CoordinateFrame(osgGAPINVOKE.CameraManipulator_getCoordinateFrame(swigCPtr, Vec3d.getCPtr(position)), true);
    // The native layer records an exception instead of letting it cross the managed boundary, and
    // this check rethrows it here.
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Derives one axis of the given frame. getFrontVector and getUpVector follow the same pattern,
  /// and each returns a new owned Vec3d.
  /// </summary>
  public Vec3d getSideVector(SWIGTYPE_p_osg__CoordinateFrame cf) {
    Vec3d ret = new Vec3d(osgGAPINVOKE.CameraManipulator_getSideVector(swigCPtr, SWIGTYPE_p_osg__CoordinateFrame.getCPtr(cf)), true);
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3d getFrontVector(SWIGTYPE_p_osg__CoordinateFrame cf) {
    Vec3d ret = new Vec3d(osgGAPINVOKE.CameraManipulator_getFrontVector(swigCPtr, SWIGTYPE_p_osg__CoordinateFrame.getCPtr(cf)), true);
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3d getUpVector(SWIGTYPE_p_osg__CoordinateFrame cf) {
    Vec3d ret = new Vec3d(osgGAPINVOKE.CameraManipulator_getUpVector(swigCPtr, SWIGTYPE_p_osg__CoordinateFrame.getCPtr(cf)), true);
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setByMatrix(Matrixd matrix) {
    osgGAPINVOKE.CameraManipulator_setByMatrix(swigCPtr, Matrixd.getCPtr(matrix));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setByInverseMatrix(Matrixd matrix) {
    osgGAPINVOKE.CameraManipulator_setByInverseMatrix(swigCPtr, Matrixd.getCPtr(matrix));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Matrixd getMatrix() {
    // The matrix is an owned copy, so editing the returned Matrixd does not change the
    // manipulator.
    Matrixd ret = new Matrixd(osgGAPINVOKE.CameraManipulator_getMatrix(swigCPtr), true);
    return ret;
  }

  public virtual Matrixd getInverseMatrix() {
    Matrixd ret = new Matrixd(osgGAPINVOKE.CameraManipulator_getInverseMatrix(swigCPtr), true);
    return ret;
  }

  public virtual SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode getFusionDistanceMode() {
    SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode ret = new SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode(osgGAPINVOKE.CameraManipulator_getFusionDistanceMode(swigCPtr), true);
    return ret;
  }

  public virtual float getFusionDistanceValue() {
    float ret = osgGAPINVOKE.CameraManipulator_getFusionDistanceValue(swigCPtr);
    return ret;
  }

  public void setIntersectTraversalMask(uint mask) {
    osgGAPINVOKE.CameraManipulator_setIntersectTraversalMask(swigCPtr, mask);
  }

  public uint getIntersectTraversalMask() {
    uint ret = osgGAPINVOKE.CameraManipulator_getIntersectTraversalMask(swigCPtr);
    return ret;
  }

  public virtual void setNode(Node arg0) {
    osgGAPINVOKE.CameraManipulator_setNode(swigCPtr, Node.getCPtr(arg0));
  }

  /// <summary>
  /// The Node is borrowed: its wrapper does not own the native node, and a missing node gives null.
  /// </summary>
  public virtual Node getNode() {
    IntPtr cPtr = osgGAPINVOKE.CameraManipulator_getNode__SWIG_0(swigCPtr);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This overload and the next differ only in whether autoComputeHomePosition is passed; the
  /// three-vector form leaves that choice to the native side.
  /// </summary>
  public virtual void setHomePosition(Vec3d eye, Vec3d center, Vec3d up, bool autoComputeHomePosition) {
    osgGAPINVOKE.CameraManipulator_setHomePosition__SWIG_0(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up), autoComputeHomePosition);
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setHomePosition(Vec3d eye, Vec3d center, Vec3d up) {
    osgGAPINVOKE.CameraManipulator_setHomePosition__SWIG_1(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing directly. The native call receives the handles of the three caller-supplied
  /// vectors, so pass existing Vec3d objects to receive eye, center and up.
  /// </summary>
  public virtual void getHomePosition(Vec3d eye, Vec3d center, Vec3d up) {
    osgGAPINVOKE.CameraManipulator_getHomePosition(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAutoComputeHomePosition(bool flag) {
    osgGAPINVOKE.CameraManipulator_setAutoComputeHomePosition(swigCPtr, flag);
  }

  public bool getAutoComputeHomePosition() {
    bool ret = osgGAPINVOKE.CameraManipulator_getAutoComputeHomePosition(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each of the three overloads calls its own native entry point, and the shorter ones leave the
  /// camera or bounding-box choice to the native side.
  /// </summary>
  public virtual void computeHomePosition(Camera camera, bool useBoundingBox) {
    osgGAPINVOKE.CameraManipulator_computeHomePosition__SWIG_0(swigCPtr, Camera.getCPtr(camera), useBoundingBox);
  }

  public virtual void computeHomePosition(Camera camera) {
    osgGAPINVOKE.CameraManipulator_computeHomePosition__SWIG_1(swigCPtr, Camera.getCPtr(camera));
  }

  public virtual void computeHomePosition() {
    osgGAPINVOKE.CameraManipulator_computeHomePosition__SWIG_2(swigCPtr);
  }

  public virtual void home(GUIEventAdapter arg0, GUIActionAdapter arg1) {
    osgGAPINVOKE.CameraManipulator_home__SWIG_0(swigCPtr, GUIEventAdapter.getCPtr(arg0), GUIActionAdapter.getCPtr(arg1));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only a time value, passes no event adapters and runs no pending-exception check.
  /// </summary>
  public virtual void home(double arg0) {
    osgGAPINVOKE.CameraManipulator_home__SWIG_1(swigCPtr, arg0);
  }

  public virtual void init(GUIEventAdapter arg0, GUIActionAdapter arg1) {
    osgGAPINVOKE.CameraManipulator_init(swigCPtr, GUIEventAdapter.getCPtr(arg0), GUIActionAdapter.getCPtr(arg1));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool handle(GUIEventAdapter ea, GUIActionAdapter us) {
    // The event and action adapters are passed as native handles, and the native result says
    // whether the event was handled.
    bool ret = osgGAPINVOKE.CameraManipulator_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
