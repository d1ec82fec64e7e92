/*
 * Manages a native object that keeps a list of 3D points and reports a height value for each, and
 * offers a static one-shot query for a single point against a scene. Points are added or replaced
 * by index, computeIntersections runs against a scene node with an optional traversal mask, and
 * results are read back per index. All state lives on the native side behind swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class HeightAboveTerrain : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; wrappers built with false only
  /// borrow it.
  /// </summary>
  internal HeightAboveTerrain(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeightAboveTerrain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HeightAboveTerrain() {
    Dispose();
  }

  /// <summary>
  /// Reached from both the finalizer and user code; the zeroed handle makes a second pass skip the
  /// delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgSimPINVOKE.delete_HeightAboveTerrain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public HeightAboveTerrain() : this(osgSimPINVOKE.new_HeightAboveTerrain(), true) {
  }

  public void clear() {
    osgSimPINVOKE.HeightAboveTerrain_clear(swigCPtr);
  }

  public uint addPoint(Vec3d point) {
    uint ret = osgSimPINVOKE.HeightAboveTerrain_addPoint(swigCPtr, Vec3d.getCPtr(point));
    // If the native call recorded a pending exception, it is rethrown here as a managed one.
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumPoints() {
    uint ret = osgSimPINVOKE.HeightAboveTerrain_getNumPoints(swigCPtr);
    return ret;
  }

  public void setPoint(uint i, Vec3d point) {
    osgSimPINVOKE.HeightAboveTerrain_setPoint(swigCPtr, i, Vec3d.getCPtr(point));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getPoint(uint i) {
    // Wrapped with ownership false, so the returned Vec3d does not take charge of deleting the
    // native value.
    Vec3d ret = new Vec3d(osgSimPINVOKE.HeightAboveTerrain_getPoint(swigCPtr, i), false);
    return ret;
  }

  public double getHeightAboveTerrain(uint i) {
    double ret = osgSimPINVOKE.HeightAboveTerrain_getHeightAboveTerrain(swigCPtr, i);
    return ret;
  }

  public void setLowestHeight(double lowestHeight) {
    osgSimPINVOKE.HeightAboveTerrain_setLowestHeight(swigCPtr, lowestHeight);
  }

  public double getLowestHeight() {
    double ret = osgSimPINVOKE.HeightAboveTerrain_getLowestHeight(swigCPtr);
    return ret;
  }

  public void computeIntersections(Node scene, uint traversalMask) {
    osgSimPINVOKE.HeightAboveTerrain_computeIntersections__SWIG_0(swigCPtr, Node.getCPtr(scene), traversalMask);
  }

  /// <summary>
  /// Without a mask a separate native entry point is called, so the mask used there is not chosen
  /// here.
  /// </summary>
  public void computeIntersections(Node scene) {
    osgSimPINVOKE.HeightAboveTerrain_computeIntersections__SWIG_1(swigCPtr, Node.getCPtr(scene));
  }

  /// <summary>
  /// Static: it needs no instance or point list and takes the scene and point directly.
  /// </summary>
  public static double computeHeightAboveTerrain(Node scene, Vec3d point, uint traversalMask) {
    double ret = osgSimPINVOKE.HeightAboveTerrain_computeHeightAboveTerrain__SWIG_0(Node.getCPtr(scene), Vec3d.getCPtr(point), traversalMask);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double computeHeightAboveTerrain(Node scene, Vec3d point) {
    double ret = osgSimPINVOKE.HeightAboveTerrain_computeHeightAboveTerrain__SWIG_1(Node.getCPtr(scene), Vec3d.getCPtr(point));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearDatabaseCache() {
    osgSimPINVOKE.HeightAboveTerrain_clearDatabaseCache(swigCPtr);
  }

  public void setDatabaseCacheReadCallback(SWIGTYPE_p_DatabaseCacheReadCallback dcrc) {
    osgSimPINVOKE.HeightAboveTerrain_setDatabaseCacheReadCallback(swigCPtr, SWIGTYPE_p_DatabaseCacheReadCallback.getCPtr(dcrc));
  }

  public SWIGTYPE_p_DatabaseCacheReadCallback getDatabaseCacheReadCallback() {
    IntPtr cPtr = osgSimPINVOKE.HeightAboveTerrain_getDatabaseCacheReadCallback(swigCPtr);
    // A native null comes back as null rather than as a wrapper around a zero pointer.
    SWIGTYPE_p_DatabaseCacheReadCallback ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_DatabaseCacheReadCallback(cPtr, false);
    return ret;
  }

}

}
