/*
 * Wraps a native standard manipulator, a CameraManipulator subtype. It adds transformation
 * accessors in eye/rotation and eye/center/up forms, plus vertical-axis, throw and animation
 * settings. Overridden members such as setNode, home and handle route to StandardManipulator entry
 * points using this level's handle rather than to the base ones. It has a finalizer, and its
 * Dispose deletes through delete_StandardManipulator before the base Dispose runs with the
 * ownership flag already cleared.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class StandardManipulator : CameraManipulator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the upcast pointer, while this level keeps the pointer its own entry points
  /// take.
  /// </summary>
  internal StandardManipulator(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.StandardManipulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes an owned native manipulator when the wrapper is collected without Dispose.
  /// </summary>
  ~StandardManipulator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Clearing swigCMemOwn first means the CameraManipulator Dispose, run next, zeroes its
          // handle without releasing anything a second time.
          osgGAPINVOKE.delete_StandardManipulator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }


  public override string className() {
    string ret = osgGAPINVOKE.StandardManipulator_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sets the pose from an eye point and a rotation. The overload below takes eye, center and up
  /// vectors instead.
  /// </summary>
  public virtual void setTransformation(Vec3d eye, Quat rotation) {
    osgGAPINVOKE.StandardManipulator_setTransformation__SWIG_0(swigCPtr, Vec3d.getCPtr(eye), Quat.getCPtr(rotation));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setTransformation(Vec3d eye, Vec3d center, Vec3d up) {
    osgGAPINVOKE.StandardManipulator_setTransformation__SWIG_1(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Output form: the native call writes the eye and rotation into the supplied objects.
  /// </summary>
  public virtual void getTransformation(Vec3d eye, Quat rotation) {
    osgGAPINVOKE.StandardManipulator_getTransformation__SWIG_0(swigCPtr, Vec3d.getCPtr(eye), Quat.getCPtr(rotation));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Output form: the native call writes eye, center and up into the three supplied vectors.
  /// </summary>
  public virtual void getTransformation(Vec3d eye, Vec3d center, Vec3d up) {
    osgGAPINVOKE.StandardManipulator_getTransformation__SWIG_1(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base so the node is set through the StandardManipulator entry point.
  /// </summary>
  public override void setNode(Node arg0) {
    osgGAPINVOKE.StandardManipulator_setNode(swigCPtr, Node.getCPtr(arg0));
  }

  public override Node getNode() {
    // Returns a borrowed Node, or null when none is set.
    IntPtr cPtr = osgGAPINVOKE.StandardManipulator_getNode__SWIG_0(swigCPtr);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public virtual void setVerticalAxisFixed(bool value) {
    osgGAPINVOKE.StandardManipulator_setVerticalAxisFixed(swigCPtr, value);
  }

  public bool getVerticalAxisFixed() {
    bool ret = osgGAPINVOKE.StandardManipulator_getVerticalAxisFixed(swigCPtr);
    return ret;
  }

  public bool getAllowThrow() {
    bool ret = osgGAPINVOKE.StandardManipulator_getAllowThrow(swigCPtr);
    return ret;
  }

  public virtual void setAllowThrow(bool allowThrow) {
    osgGAPINVOKE.StandardManipulator_setAllowThrow(swigCPtr, allowThrow);
  }

  /// <summary>
  /// Stores a time value natively; getAnimationTime reads it back through its own entry point.
  /// </summary>
  public virtual void setAnimationTime(double t) {
    osgGAPINVOKE.StandardManipulator_setAnimationTime(swigCPtr, t);
  }

  public double getAnimationTime() {
    double ret = osgGAPINVOKE.StandardManipulator_getAnimationTime(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Answers from native state; finishAnimation is the matching call that acts on it.
  /// </summary>
  public bool isAnimating() {
    bool ret = osgGAPINVOKE.StandardManipulator_isAnimating(swigCPtr);
    return ret;
  }

  public virtual void finishAnimation() {
    osgGAPINVOKE.StandardManipulator_finishAnimation(swigCPtr);
  }

  public override void home(GUIEventAdapter ea, GUIActionAdapter us) {
    osgGAPINVOKE.StandardManipulator_home__SWIG_0(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void home(double arg0) {
    // Time-only overload, with no event adapters and no pending-exception check.
    osgGAPINVOKE.StandardManipulator_home__SWIG_1(swigCPtr, arg0);
  }

  public override void init(GUIEventAdapter ea, GUIActionAdapter us) {
    osgGAPINVOKE.StandardManipulator_init(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool handle(GUIEventAdapter ea, GUIActionAdapter us) {
    bool ret = osgGAPINVOKE.StandardManipulator_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getUsage(ApplicationUsage usage) {
    osgGAPINVOKE.StandardManipulator_getUsage(swigCPtr, ApplicationUsage.getCPtr(usage));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag values are powers of two. DEFAULT_SETTINGS = 5 = UPDATE_MODEL_SIZE (1) |
  /// PROCESS_MOUSE_WHEEL (4), leaving COMPUTE_HOME_USING_BBOX and
  /// SET_CENTER_ON_WHEEL_FORWARD_MOVEMENT unset.
  /// </summary>
  public enum UserInteractionFlags {
    UPDATE_MODEL_SIZE = 1,
    COMPUTE_HOME_USING_BBOX = 2,
    PROCESS_MOUSE_WHEEL = 4,
    SET_CENTER_ON_WHEEL_FORWARD_MOVEMENT = 8,
    DEFAULT_SETTINGS = 5
  }

}

}
