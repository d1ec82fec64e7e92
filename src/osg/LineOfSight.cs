/*
 * Wraps a native line-of-sight tester that keeps a list of start and end segments. Callers add
 * segments with addLOS, run computeIntersections against a scene, then read each segment's hits
 * with getIntersections; clear empties the list. The static computeIntersections overloads test
 * one segment without building a list and return a result the caller owns. A read callback can be
 * set for the database cache, which clearDatabaseCache empties.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class LineOfSight : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. The finalizer and Dispose both go
  /// through the same locked check, so deletion happens once.
  /// </summary>
  protected bool swigCMemOwn;

  internal LineOfSight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LineOfSight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LineOfSight() {
    Dispose();
  }

  /// <summary>
  /// Zeroes the handle even when it was not owned, so later instance calls pass a zero pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgSimPINVOKE.delete_LineOfSight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public LineOfSight() : this(osgSimPINVOKE.new_LineOfSight(), true) {
  }

  public void clear() {
    osgSimPINVOKE.LineOfSight_clear(swigCPtr);
  }

  /// <summary>
  /// Segment endpoints are passed as native Vec3d handles. The per-segment accessors take an index
  /// i, and getNumLOS gives how many segments are held.
  /// </summary>
  public uint addLOS(Vec3d start, Vec3d end) {
    uint ret = osgSimPINVOKE.LineOfSight_addLOS(swigCPtr, Vec3d.getCPtr(start), Vec3d.getCPtr(end));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumLOS() {
    uint ret = osgSimPINVOKE.LineOfSight_getNumLOS(swigCPtr);
    return ret;
  }

  public void setStartPoint(uint i, Vec3d start) {
    osgSimPINVOKE.LineOfSight_setStartPoint(swigCPtr, i, Vec3d.getCPtr(start));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getStartPoint(uint i) {
    // The returned Vec3d is created with ownership set to false, so this LineOfSight keeps
    // responsibility for that memory.
    Vec3d ret = new Vec3d(osgSimPINVOKE.LineOfSight_getStartPoint(swigCPtr, i), false);
    return ret;
  }

  public void setEndPoint(uint i, Vec3d end) {
    osgSimPINVOKE.LineOfSight_setEndPoint(swigCPtr, i, Vec3d.getCPtr(end));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getEndPoint(uint i) {
    Vec3d ret = new Vec3d(osgSimPINVOKE.LineOfSight_getEndPoint(swigCPtr, i), false);
    return ret;
  }

  public vectorVec3d getIntersections(uint i) {
    // Ownership is false here. The static overloads below differ: they create wrappers that own
    // and free the vectors they return.
    vectorVec3d ret = new vectorVec3d(osgSimPINVOKE.LineOfSight_getIntersections(swigCPtr, i), false);
    return ret;
  }

  /// <summary>
  /// traversalMask is passed through to the native test. The overload without it calls a separate
  /// native entry point.
  /// </summary>
  public void computeIntersections(Node scene, uint traversalMask) {
    osgSimPINVOKE.LineOfSight_computeIntersections__SWIG_0(swigCPtr, Node.getCPtr(scene), traversalMask);
  }

  public void computeIntersections(Node scene) {
    osgSimPINVOKE.LineOfSight_computeIntersections__SWIG_1(swigCPtr, Node.getCPtr(scene));
  }

  public static vectorVec3d computeIntersections(Node scene, Vec3d start, Vec3d end, uint traversalMask) {
    vectorVec3d ret = new vectorVec3d(osgSimPINVOKE.LineOfSight_computeIntersections__SWIG_2(Node.getCPtr(scene), Vec3d.getCPtr(start), Vec3d.getCPtr(end), traversalMask), true);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static vectorVec3d computeIntersections(Node scene, Vec3d start, Vec3d end) {
    vectorVec3d ret = new vectorVec3d(osgSimPINVOKE.LineOfSight_computeIntersections__SWIG_3(Node.getCPtr(scene), Vec3d.getCPtr(start), Vec3d.getCPtr(end)), true);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearDatabaseCache() {
    osgSimPINVOKE.LineOfSight_clearDatabaseCache(swigCPtr);
  }

  /// <summary>
  /// Passes the callback's native pointer; a null callback becomes a zero pointer through getCPtr.
  /// </summary>
  public void setDatabaseCacheReadCallback(DatabaseCacheReadCallback dcrc) {
    osgSimPINVOKE.LineOfSight_setDatabaseCacheReadCallback(swigCPtr, DatabaseCacheReadCallback.getCPtr(dcrc));
  }

  public DatabaseCacheReadCallback getDatabaseCacheReadCallback() {
    IntPtr cPtr = osgSimPINVOKE.LineOfSight_getDatabaseCacheReadCallback(swigCPtr);
    DatabaseCacheReadCallback ret = (cPtr == IntPtr.Zero) ? null : new DatabaseCacheReadCallback(cPtr, false);
    return ret;
  }
}
}
