/*
 * Holds pointer-hit state for interactive object handles in a native object. That state is a list
 * of hits, each a node path paired with a point, plus a cursor into that list. The camera, mouse
 * position and near and far points are set on the same object. The wrapper keeps none of this
 * state itself, so reset, completed and next act on the native cursor and list.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class PointerInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PointerInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PointerInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PointerInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgManipulatorPINVOKE.delete_PointerInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter returns null when the native pointer is zero. Otherwise it returns a non-owning
  /// view that is valid only while this PointerInfo's native object exists.
  /// </summary>
  public SWIGTYPE_p_std__listT_std__pairT_std__vectorT_osg__Node_p_t_osg__Vec3d_t_t _hitList {
    set {
      osgManipulatorPINVOKE.PointerInfo__hitList_set(swigCPtr, SWIGTYPE_p_std__listT_std__pairT_std__vectorT_osg__Node_p_t_osg__Vec3d_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgManipulatorPINVOKE.PointerInfo__hitList_get(swigCPtr);
      SWIGTYPE_p_std__listT_std__pairT_std__vectorT_osg__Node_p_t_osg__Vec3d_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__listT_std__pairT_std__vectorT_osg__Node_p_t_osg__Vec3d_t_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_osgManipulator__PointerInfo__IntersectionList__const_iterator _hitIter {
    set {
      osgManipulatorPINVOKE.PointerInfo__hitIter_set(swigCPtr, SWIGTYPE_p_osgManipulator__PointerInfo__IntersectionList__const_iterator.getCPtr(value));
      if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read wraps a new native cursor copy that this wrapper owns.
      SWIGTYPE_p_osgManipulator__PointerInfo__IntersectionList__const_iterator ret = new SWIGTYPE_p_osgManipulator__PointerInfo__IntersectionList__const_iterator(osgManipulatorPINVOKE.PointerInfo__hitIter_get(swigCPtr), true);
      if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public PointerInfo() : this(osgManipulatorPINVOKE.new_PointerInfo__SWIG_0(), true) {
  }

  /// <summary>
  /// A new native object is built from rhs and owned by the new wrapper.
  /// </summary>
  public PointerInfo(PointerInfo rhs) : this(osgManipulatorPINVOKE.new_PointerInfo__SWIG_1(PointerInfo.getCPtr(rhs)), true) {
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    osgManipulatorPINVOKE.PointerInfo_reset(swigCPtr);
  }

  public bool completed() {
    bool ret = osgManipulatorPINVOKE.PointerInfo_completed(swigCPtr);
    return ret;
  }

  public void next() {
    osgManipulatorPINVOKE.PointerInfo_next(swigCPtr);
  }

  public Vec3d getLocalIntersectPoint() {
    // The result is an owned Vec3d, unlike getEyeDir, whose result views native memory and frees
    // nothing.
    Vec3d ret = new Vec3d(osgManipulatorPINVOKE.PointerInfo_getLocalIntersectPoint(swigCPtr), true);
    return ret;
  }

  public void setNearFarPoints(Vec3d nearPoint, Vec3d farPoint) {
    osgManipulatorPINVOKE.PointerInfo_setNearFarPoints(swigCPtr, Vec3d.getCPtr(nearPoint), Vec3d.getCPtr(farPoint));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getEyeDir() {
    Vec3d ret = new Vec3d(osgManipulatorPINVOKE.PointerInfo_getEyeDir(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The method returns nothing, so the results are written into the two Vec3d objects passed in.
  /// </summary>
  public void getNearFarPoints(Vec3d nearPoint, Vec3d farPoint) {
    osgManipulatorPINVOKE.PointerInfo_getNearFarPoints(swigCPtr, Vec3d.getCPtr(nearPoint), Vec3d.getCPtr(farPoint));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool contains(Node node) {
    bool ret = osgManipulatorPINVOKE.PointerInfo_contains(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  public void setCamera(Camera camera) {
    osgManipulatorPINVOKE.PointerInfo_setCamera(swigCPtr, Camera.getCPtr(camera));
  }

  /// <summary>
  /// The node path and point are handed to the native list, and any native error is rethrown
  /// afterwards.
  /// </summary>
  public void addIntersection(vectorNode nodePath, Vec3d intersectionPoint) {
    osgManipulatorPINVOKE.PointerInfo_addIntersection(swigCPtr, vectorNode.getCPtr(nodePath), Vec3d.getCPtr(intersectionPoint));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both coordinates are forwarded to the native object unchanged, as floats.
  /// </summary>
  public void setMousePosition(float pixel_x, float pixel_y) {
    osgManipulatorPINVOKE.PointerInfo_setMousePosition(swigCPtr, pixel_x, pixel_y);
  }

}

}
