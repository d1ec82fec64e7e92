/*
 * Lets managed code drive a native camera controller that orbits a center point at a set distance,
 * heading and elevation, with every call forwarded through osgGAPINVOKE. Each method passes its
 * own native pointer, swigCPtr, along with the handles of its arguments, and most then rethrow any
 * exception the native side left pending. The base CameraManipulator holds the same object through
 * an upcast pointer, so Dispose clears this handle before handing off to the base. Results come
 * back either as owning wrappers (matrices, fusion mode) or as non-owning views (center, node).
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SphericalManipulator : CameraManipulator {
  /// <summary>
  /// Pointer to the native object at this class's own type, while the base keeps an upcast pointer
  /// to the same object; HandleRef keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SphericalManipulator_SWIGUpcast so base members see
  /// a CameraManipulator, while swigCPtr keeps the unconverted pointer for the calls below.
  /// </summary>
  internal SphericalManipulator(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.SphericalManipulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SphericalManipulator obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    // Locking on the instance stops concurrent Dispose calls from racing on the handle and the
    // ownership flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper clears the flag and releases its native reference, then the handle is
        // reset and base.Dispose runs as for a non-owning one.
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
  /// Creates a new native manipulator and takes ownership of it, so its disposal takes the owning
  /// branch above.
  /// </summary>
  public SphericalManipulator() : this(osgGAPINVOKE.new_SphericalManipulator(), true) {
  }

  public override string className() {
    string ret = osgGAPINVOKE.SphericalManipulator_className(swigCPtr);
    return ret;
  }

  public override void setByMatrix(Matrixd matrix) {
    osgGAPINVOKE.SphericalManipulator_setByMatrix(swigCPtr, Matrixd.getCPtr(matrix));
    // Native exceptions are queued rather than thrown across the boundary, and this check rethrows
    // the queued one so the caller sees it as soon as the call returns.
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setByInverseMatrix(Matrixd matrix) {
    osgGAPINVOKE.SphericalManipulator_setByInverseMatrix(swigCPtr, Matrixd.getCPtr(matrix));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Matrixd getMatrix() {
    // Created with ownership, so disposing the returned Matrixd frees the native matrix behind it.
    Matrixd ret = new Matrixd(osgGAPINVOKE.SphericalManipulator_getMatrix(swigCPtr), true);
    return ret;
  }

  public override Matrixd getInverseMatrix() {
    Matrixd ret = new Matrixd(osgGAPINVOKE.SphericalManipulator_getInverseMatrix(swigCPtr), true);
    return ret;
  }

  public override SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode getFusionDistanceMode() {
    SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode ret = new SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode(osgGAPINVOKE.SphericalManipulator_getFusionDistanceMode(swigCPtr), true);
    return ret;
  }

  public override float getFusionDistanceValue() {
    float ret = osgGAPINVOKE.SphericalManipulator_getFusionDistanceValue(swigCPtr);
    return ret;
  }

  public override void setNode(Node arg0) {
    osgGAPINVOKE.SphericalManipulator_setNode(swigCPtr, Node.getCPtr(arg0));
  }

  public override Node getNode() {
    IntPtr cPtr = osgGAPINVOKE.SphericalManipulator_getNode__SWIG_0(swigCPtr);
    // A zero pointer maps to null, and otherwise the Node is created without ownership, so
    // disposing it leaves the native node alone.
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public override void home(GUIEventAdapter ea, GUIActionAdapter us) {
    osgGAPINVOKE.SphericalManipulator_home__SWIG_0(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void home(double arg0) {
    // Unlike the overload above, this call does not check for a pending native exception.
    osgGAPINVOKE.SphericalManipulator_home__SWIG_1(swigCPtr, arg0);
  }

  public override void init(GUIEventAdapter ea, GUIActionAdapter us) {
    osgGAPINVOKE.SphericalManipulator_init(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public void zoomOn(BoundingSphered bound) {
    osgGAPINVOKE.SphericalManipulator_zoomOn(swigCPtr, BoundingSphered.getCPtr(bound));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool handle(GUIEventAdapter ea, GUIActionAdapter us) {
    bool ret = osgGAPINVOKE.SphericalManipulator_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void computeHomePosition() {
    osgGAPINVOKE.SphericalManipulator_computeHomePosition(swigCPtr);
  }

  public void computeViewPosition(BoundingSphered bound, SWIGTYPE_p_double scale, SWIGTYPE_p_double distance, Vec3d center) {
    // scale and distance cross as raw double pointers and center as a Vec3d handle, and the method
    // itself returns nothing.
    osgGAPINVOKE.SphericalManipulator_computeViewPosition(swigCPtr, BoundingSphered.getCPtr(bound), SWIGTYPE_p_double.getCPtr(scale), SWIGTYPE_p_double.getCPtr(distance), Vec3d.getCPtr(center));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCenter(Vec3d center) {
    osgGAPINVOKE.SphericalManipulator_setCenter(swigCPtr, Vec3d.getCPtr(center));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getCenter() {
    // Created without ownership, so disposing the returned Vec3d does not free the native vector.
    Vec3d ret = new Vec3d(osgGAPINVOKE.SphericalManipulator_getCenter(swigCPtr), false);
    return ret;
  }

  public bool setDistance(double distance) {
    bool ret = osgGAPINVOKE.SphericalManipulator_setDistance(swigCPtr, distance);
    return ret;
  }

  public double getDistance() {
    double ret = osgGAPINVOKE.SphericalManipulator_getDistance(swigCPtr);
    return ret;
  }

  public double getHomeDistance() {
    double ret = osgGAPINVOKE.SphericalManipulator_getHomeDistance(swigCPtr);
    return ret;
  }

  public void setHeading(double azimuth) {
    osgGAPINVOKE.SphericalManipulator_setHeading(swigCPtr, azimuth);
  }

  public double getHeading() {
    double ret = osgGAPINVOKE.SphericalManipulator_getHeading(swigCPtr);
    return ret;
  }

  public void setElevation(double elevation) {
    osgGAPINVOKE.SphericalManipulator_setElevation(swigCPtr, elevation);
  }

  public double getElevtion() {
    double ret = osgGAPINVOKE.SphericalManipulator_getElevtion(swigCPtr);
    return ret;
  }

  public double getMinimumZoomScale() {
    double ret = osgGAPINVOKE.SphericalManipulator_getMinimumZoomScale(swigCPtr);
    return ret;
  }

  public void setMinimumZoomScale(double minimumZoomScale) {
    osgGAPINVOKE.SphericalManipulator_setMinimumZoomScale(swigCPtr, minimumZoomScale);
  }

  public void setScroolWheelZoomDelta(double zoomDelta) {
    osgGAPINVOKE.SphericalManipulator_setScroolWheelZoomDelta(swigCPtr, zoomDelta);
  }

  public double getScroolWheelZoomDelta() {
    double ret = osgGAPINVOKE.SphericalManipulator_getScroolWheelZoomDelta(swigCPtr);
    return ret;
  }

  public override void getUsage(ApplicationUsage usage) {
    osgGAPINVOKE.SphericalManipulator_getUsage(swigCPtr, ApplicationUsage.getCPtr(usage));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public SphericalManipulator.RotationMode getRotationMode() {
    // The native int is cast straight to RotationMode, so 0 to 3 map to ELEVATION_HEADING,
    // HEADING, ELEVATION and MAP, and any other value becomes an unnamed enum value without error.
    SphericalManipulator.RotationMode ret = (SphericalManipulator.RotationMode)osgGAPINVOKE.SphericalManipulator_getRotationMode(swigCPtr);
    return ret;
  }

  public void setRotationMode(SphericalManipulator.RotationMode mode) {
    osgGAPINVOKE.SphericalManipulator_setRotationMode(swigCPtr, (int)mode);
  }

  public bool getAllowThrow() {
    bool ret = osgGAPINVOKE.SphericalManipulator_getAllowThrow(swigCPtr);
    return ret;
  }

  public void setAllowThrow(bool allowThrow) {
    osgGAPINVOKE.SphericalManipulator_setAllowThrow(swigCPtr, allowThrow);
  }

  /// <summary>
  /// Values follow declaration order from 0 and travel to native code as plain ints, so inserting
  /// or reordering members changes the mode the native side receives.
  /// </summary>
  public enum RotationMode {
    ELEVATION_HEADING,
    HEADING,
    ELEVATION,
    MAP
  };

}

}
