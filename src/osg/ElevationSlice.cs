namespace osg {

using System;
using System.Runtime.InteropServices;

public class ElevationSlice : IDisposable {
  /// <summary>
  /// Native pointer; zeroed after disposal so repeated Dispose calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal ElevationSlice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElevationSlice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ElevationSlice() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clears ownership before deleting so a second Dispose, from user code or the finalizer,
    // cannot delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgSimPINVOKE.delete_ElevationSlice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ElevationSlice() : this(osgSimPINVOKE.new_ElevationSlice(), true) {
  }

  public void setStartPoint(Vec3d startPoint) {
    osgSimPINVOKE.ElevationSlice_setStartPoint(swigCPtr, Vec3d.getCPtr(startPoint));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getStartPoint() {
    // The returned Vec3d is wrapped without ownership, so disposing it does not delete the native
    // point.
    Vec3d ret = new Vec3d(osgSimPINVOKE.ElevationSlice_getStartPoint(swigCPtr), false);
    return ret;
  }

  public void setEndPoint(Vec3d endPoint) {
    osgSimPINVOKE.ElevationSlice_setEndPoint(swigCPtr, Vec3d.getCPtr(endPoint));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getEndPoint() {
    Vec3d ret = new Vec3d(osgSimPINVOKE.ElevationSlice_getEndPoint(swigCPtr), false);
    return ret;
  }

  public vectorVec3d getIntersections() {
    // Not owned, unlike the result of computeElevationSlice, so disposing it leaves the native
    // vector in place.
    vectorVec3d ret = new vectorVec3d(osgSimPINVOKE.ElevationSlice_getIntersections(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__pairT_double_double_t_t getDistanceHeightIntersections() {
    SWIGTYPE_p_std__vectorT_std__pairT_double_double_t_t ret = new SWIGTYPE_p_std__vectorT_std__pairT_double_double_t_t(osgSimPINVOKE.ElevationSlice_getDistanceHeightIntersections(swigCPtr), false);
    return ret;
  }

  public void computeIntersections(Node scene, uint traversalMask) {
    // The overload without traversalMask leaves the mask to the native default.
    osgSimPINVOKE.ElevationSlice_computeIntersections__SWIG_0(swigCPtr, Node.getCPtr(scene), traversalMask);
  }

  public void computeIntersections(Node scene) {
    osgSimPINVOKE.ElevationSlice_computeIntersections__SWIG_1(swigCPtr, Node.getCPtr(scene));
  }

  public static vectorVec3d computeElevationSlice(Node scene, Vec3d startPoint, Vec3d endPoint, uint traversalMask) {
    // Passing true makes the caller's vector own the native result, which Dispose then deletes.
    vectorVec3d ret = new vectorVec3d(osgSimPINVOKE.ElevationSlice_computeElevationSlice__SWIG_0(Node.getCPtr(scene), Vec3d.getCPtr(startPoint), Vec3d.getCPtr(endPoint), traversalMask), true);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static vectorVec3d computeElevationSlice(Node scene, Vec3d startPoint, Vec3d endPoint) {
    vectorVec3d ret = new vectorVec3d(osgSimPINVOKE.ElevationSlice_computeElevationSlice__SWIG_1(Node.getCPtr(scene), Vec3d.getCPtr(startPoint), Vec3d.getCPtr(endPoint)), true);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearDatabaseCache() {
    osgSimPINVOKE.ElevationSlice_clearDatabaseCache(swigCPtr);
  }

  public void setDatabaseCacheReadCallback(SWIGTYPE_p_DatabaseCacheReadCallback dcrc) {
    osgSimPINVOKE.ElevationSlice_setDatabaseCacheReadCallback(swigCPtr, SWIGTYPE_p_DatabaseCacheReadCallback.getCPtr(dcrc));
  }

  public SWIGTYPE_p_DatabaseCacheReadCallback getDatabaseCacheReadCallback() {
    IntPtr cPtr = osgSimPINVOKE.ElevationSlice_getDatabaseCacheReadCallback(swigCPtr);
    // A zero pointer, meaning no callback is set, becomes null.
    SWIGTYPE_p_DatabaseCacheReadCallback ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_DatabaseCacheReadCallback(cPtr, false);
    return ret;
  }

}

}
