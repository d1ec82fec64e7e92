/*
 * Wraps a native database pager object behind a HandleRef and forwards every public call through
 * osgDBPINVOKE, passing the stored pointer as the first argument. The ownership flag decides
 * whether Dispose deletes the native object. Wrappers built by the public constructors own it,
 * while those returned by clone, create and prototype do not. Several calls check
 * SWIGPendingException after the native call returns and rethrow what it holds, so native errors
 * surface as managed exceptions. After Dispose the handle is zero, and any later call passes a
 * null pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Apart from the handle and the ownership flag the class keeps no state of its own, so every
/// getter reads the native object afresh and every setter writes straight into it.
/// </summary>
public class DatabasePager : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each platform invoke returns, so the garbage
  /// collector cannot reclaim it while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper must delete the native object. Dispose clears the flag before
  /// deleting, so a second Dispose cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the public constructors with cMemoryOwn true, and by clone and create with false.
  /// </summary>
  internal DatabasePager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(DatabasePager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls run one at a time. The handle is zeroed even for
  /// non-owning wrappers, so repeated calls do nothing beyond SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgDBPINVOKE.delete_DatabasePager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// These numbers cross the native boundary as plain ints in setDrawablePolicy and
  /// getDrawablePolicy, so they must match the native values exactly.
  /// </summary>
  public enum DrawablePolicy {
    DO_NOT_MODIFY_DRAWABLE_SETTINGS = 0,
    USE_DISPLAY_LISTS = 1,
    USE_VERTEX_BUFFER_OBJECTS = 2,
    USE_VERTEX_ARRAYS = 3
  }

  public DatabasePager() : this(osgDBPINVOKE.new_DatabasePager__SWIG_0(), true) {
  }

  /// <summary>
  /// A null rhs becomes a zero pointer through getCPtr. Whatever the native copy reports is
  /// rethrown only after the owning wrapper has been built.
  /// </summary>
  public DatabasePager(DatabasePager rhs) : this(osgDBPINVOKE.new_DatabasePager__SWIG_1(DatabasePager.getCPtr(rhs)), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string className() {
    string ret = osgDBPINVOKE.DatabasePager_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result does not own its native object, so disposing it only zeroes its handle. A zero
  /// pointer from native code yields null.
  /// </summary>
  public virtual DatabasePager clone() {
    IntPtr cPtr = osgDBPINVOKE.DatabasePager_clone(swigCPtr);
    DatabasePager ret = (cPtr == IntPtr.Zero) ? null : new DatabasePager(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_osg__ref_ptrT_osgDB__DatabasePager_t prototype() {
    // The pointer wrapper is created without ownership, and the pointer is passed on unchecked,
    // even when it is zero.
    SWIGTYPE_p_osg__ref_ptrT_osgDB__DatabasePager_t ret = new SWIGTYPE_p_osg__ref_ptrT_osgDB__DatabasePager_t(osgDBPINVOKE.DatabasePager_prototype(), false);
    return ret;
  }

  public static DatabasePager create() {
    // Like clone, this returns a non-owning wrapper, or null when the native call returns a zero
    // pointer.
    IntPtr cPtr = osgDBPINVOKE.DatabasePager_create();
    DatabasePager ret = (cPtr == IntPtr.Zero) ? null : new DatabasePager(cPtr, false);
    return ret;
  }

  public virtual void requestNodeFile(string fileName, vectorNode nodePath, float priority, FrameStamp framestamp, SWIGTYPE_p_osg__ref_ptrT_osg__Referenced_t databaseRequest, Referenced options) {
    // Null nodePath, framestamp, databaseRequest or options arguments are passed as zero pointers.
    // No null check is made here.
    osgDBPINVOKE.DatabasePager_requestNodeFile(swigCPtr, fileName, vectorNode.getCPtr(nodePath), priority, FrameStamp.getCPtr(framestamp), SWIGTYPE_p_osg__ref_ptrT_osg__Referenced_t.getCPtr(databaseRequest), Referenced.getCPtr(options));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public int setSchedulePriority(SWIGTYPE_p_OpenThreads__Thread__ThreadPriority priority) {
    // The native int result is returned only if no pending exception was raised.
    int ret = osgDBPINVOKE.DatabasePager_setSchedulePriority(swigCPtr, SWIGTYPE_p_OpenThreads__Thread__ThreadPriority.getCPtr(priority));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int cancel() {
    int ret = osgDBPINVOKE.DatabasePager_cancel(swigCPtr);
    return ret;
  }

  public virtual bool isRunning() {
    bool ret = osgDBPINVOKE.DatabasePager_isRunning(swigCPtr);
    return ret;
  }

  public virtual void clear() {
    osgDBPINVOKE.DatabasePager_clear(swigCPtr);
  }

  /// <summary>
  /// Each overload calls its own native entry point. Arguments left out are simply not sent from
  /// this side.
  /// </summary>
  public void setUpThreads(uint totalNumThreads, uint numHttpThreads) {
    osgDBPINVOKE.DatabasePager_setUpThreads__SWIG_0(swigCPtr, totalNumThreads, numHttpThreads);
  }

  public void setUpThreads(uint totalNumThreads) {
    osgDBPINVOKE.DatabasePager_setUpThreads__SWIG_1(swigCPtr, totalNumThreads);
  }

  public void setUpThreads() {
    osgDBPINVOKE.DatabasePager_setUpThreads__SWIG_2(swigCPtr);
  }

  public void setDatabasePagerThreadPause(bool pause) {
    osgDBPINVOKE.DatabasePager_setDatabasePagerThreadPause(swigCPtr, pause);
  }

  public bool getDatabasePagerThreadPause() {
    bool ret = osgDBPINVOKE.DatabasePager_getDatabasePagerThreadPause(swigCPtr);
    return ret;
  }

  public void setAcceptNewDatabaseRequests(bool acceptNewRequests) {
    osgDBPINVOKE.DatabasePager_setAcceptNewDatabaseRequests(swigCPtr, acceptNewRequests);
  }

  public bool getAcceptNewDatabaseRequests() {
    bool ret = osgDBPINVOKE.DatabasePager_getAcceptNewDatabaseRequests(swigCPtr);
    return ret;
  }

  public int getNumFramesActive() {
    int ret = osgDBPINVOKE.DatabasePager_getNumFramesActive(swigCPtr);
    return ret;
  }

  public virtual void signalBeginFrame(FrameStamp framestamp) {
    osgDBPINVOKE.DatabasePager_signalBeginFrame(swigCPtr, FrameStamp.getCPtr(framestamp));
  }

  public virtual void signalEndFrame() {
    osgDBPINVOKE.DatabasePager_signalEndFrame(swigCPtr);
  }

  public virtual void registerPagedLODs(Node subgraph, uint frameNumber) {
    osgDBPINVOKE.DatabasePager_registerPagedLODs__SWIG_0(swigCPtr, Node.getCPtr(subgraph), frameNumber);
  }

  public virtual void registerPagedLODs(Node subgraph) {
    osgDBPINVOKE.DatabasePager_registerPagedLODs__SWIG_1(swigCPtr, Node.getCPtr(subgraph));
  }

  public void setIncrementalCompileOperation(SWIGTYPE_p_osgUtil__IncrementalCompileOperation ico) {
    osgDBPINVOKE.DatabasePager_setIncrementalCompileOperation(swigCPtr, SWIGTYPE_p_osgUtil__IncrementalCompileOperation.getCPtr(ico));
  }

  public SWIGTYPE_p_osgUtil__IncrementalCompileOperation getIncrementalCompileOperation() {
    IntPtr cPtr = osgDBPINVOKE.DatabasePager_getIncrementalCompileOperation(swigCPtr);
    SWIGTYPE_p_osgUtil__IncrementalCompileOperation ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgUtil__IncrementalCompileOperation(cPtr, false);
    return ret;
  }

  public void setDoPreCompile(bool flag) {
    osgDBPINVOKE.DatabasePager_setDoPreCompile(swigCPtr, flag);
  }

  public bool getDoPreCompile() {
    bool ret = osgDBPINVOKE.DatabasePager_getDoPreCompile(swigCPtr);
    return ret;
  }

  public void setTargetMaximumNumberOfPageLOD(uint target) {
    osgDBPINVOKE.DatabasePager_setTargetMaximumNumberOfPageLOD(swigCPtr, target);
  }

  public uint getTargetMaximumNumberOfPageLOD() {
    uint ret = osgDBPINVOKE.DatabasePager_getTargetMaximumNumberOfPageLOD(swigCPtr);
    return ret;
  }

  public void setDeleteRemovedSubgraphsInDatabaseThread(bool flag) {
    osgDBPINVOKE.DatabasePager_setDeleteRemovedSubgraphsInDatabaseThread(swigCPtr, flag);
  }

  public bool getDeleteRemovedSubgraphsInDatabaseThread() {
    bool ret = osgDBPINVOKE.DatabasePager_getDeleteRemovedSubgraphsInDatabaseThread(swigCPtr);
    return ret;
  }

  public void setDrawablePolicy(DatabasePager.DrawablePolicy policy) {
    // The enum is sent as its underlying int, for example USE_VERTEX_ARRAYS as 3.
    osgDBPINVOKE.DatabasePager_setDrawablePolicy(swigCPtr, (int)policy);
  }

  public DatabasePager.DrawablePolicy getDrawablePolicy() {
    // The int is cast back without checking. A native value outside 0 to 3 yields a DrawablePolicy
    // value with no named member.
    DatabasePager.DrawablePolicy ret = (DatabasePager.DrawablePolicy)osgDBPINVOKE.DatabasePager_getDrawablePolicy(swigCPtr);
    return ret;
  }

  public void setApplyPBOToImages(bool assignPBOToImages) {
    osgDBPINVOKE.DatabasePager_setApplyPBOToImages(swigCPtr, assignPBOToImages);
  }

  public bool getApplyPBOToImages() {
    bool ret = osgDBPINVOKE.DatabasePager_getApplyPBOToImages(swigCPtr);
    return ret;
  }

  public void setUnrefImageDataAfterApplyPolicy(bool changeAutoUnRef, bool valueAutoUnRef) {
    osgDBPINVOKE.DatabasePager_setUnrefImageDataAfterApplyPolicy(swigCPtr, changeAutoUnRef, valueAutoUnRef);
  }

  /// <summary>
  /// Returns nothing; the two results come back through the pointer wrappers. Null wrappers become
  /// zero pointers, and any native error is rethrown afterwards.
  /// </summary>
  public void getUnrefImageDataAfterApplyPolicy(SWIGTYPE_p_bool changeAutoUnRef, SWIGTYPE_p_bool valueAutoUnRef) {
    osgDBPINVOKE.DatabasePager_getUnrefImageDataAfterApplyPolicy(swigCPtr, SWIGTYPE_p_bool.getCPtr(changeAutoUnRef), SWIGTYPE_p_bool.getCPtr(valueAutoUnRef));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMaxAnisotropyPolicy(bool changeAnisotropy, float valueAnisotropy) {
    osgDBPINVOKE.DatabasePager_setMaxAnisotropyPolicy(swigCPtr, changeAnisotropy, valueAnisotropy);
  }

  /// <summary>
  /// Works the same way as getUnrefImageDataAfterApplyPolicy, with a float pointer for the
  /// anisotropy value.
  /// </summary>
  public void getMaxAnisotropyPolicy(SWIGTYPE_p_bool changeAnisotropy, SWIGTYPE_p_float valueAnisotropy) {
    osgDBPINVOKE.DatabasePager_getMaxAnisotropyPolicy(swigCPtr, SWIGTYPE_p_bool.getCPtr(changeAnisotropy), SWIGTYPE_p_float.getCPtr(valueAnisotropy));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool requiresUpdateSceneGraph() {
    bool ret = osgDBPINVOKE.DatabasePager_requiresUpdateSceneGraph(swigCPtr);
    return ret;
  }

  public virtual void updateSceneGraph(FrameStamp frameStamp) {
    // This is one of the few frame-level calls that checks for a pending native exception before
    // returning.
    osgDBPINVOKE.DatabasePager_updateSceneGraph(swigCPtr, FrameStamp.getCPtr(frameStamp));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getFileRequestListSize() {
    // The list sizes are read live on each call, so two calls in a row may differ while pager
    // threads are running.
    uint ret = osgDBPINVOKE.DatabasePager_getFileRequestListSize(swigCPtr);
    return ret;
  }

  public uint getDataToCompileListSize() {
    uint ret = osgDBPINVOKE.DatabasePager_getDataToCompileListSize(swigCPtr);
    return ret;
  }

  public uint getDataToMergeListSize() {
    uint ret = osgDBPINVOKE.DatabasePager_getDataToMergeListSize(swigCPtr);
    return ret;
  }

  public bool getRequestsInProgress() {
    bool ret = osgDBPINVOKE.DatabasePager_getRequestsInProgress(swigCPtr);
    return ret;
  }

  public double getMinimumTimeToMergeTile() {
    // The merge timing figures come from native statistics, which resetStats clears.
    double ret = osgDBPINVOKE.DatabasePager_getMinimumTimeToMergeTile(swigCPtr);
    return ret;
  }

  public double getMaximumTimeToMergeTile() {
    double ret = osgDBPINVOKE.DatabasePager_getMaximumTimeToMergeTile(swigCPtr);
    return ret;
  }

  public double getAverageTimeToMergeTiles() {
    double ret = osgDBPINVOKE.DatabasePager_getAverageTimeToMergeTiles(swigCPtr);
    return ret;
  }

  public void resetStats() {
    osgDBPINVOKE.DatabasePager_resetStats(swigCPtr);
  }

}

}
