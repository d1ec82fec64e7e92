/*
 * Gives managed code a wrapper for a native database cache read callback, with a settable limit on
 * the number of files and calls that clear or prune the cache, each forwarded through
 * osgSimPINVOKE. It has no wrapper base class, so it declares swigCMemOwn itself and its Dispose
 * ends without a base call.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class DatabaseCacheReadCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DatabaseCacheReadCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DatabaseCacheReadCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DatabaseCacheReadCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgSimPINVOKE.delete_DatabaseCacheReadCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the native object and takes ownership of it, so Dispose or the finalizer deletes it.
  /// </summary>
  public DatabaseCacheReadCallback() : this(osgSimPINVOKE.new_DatabaseCacheReadCallback(), true) {
  }

  public void setMaximumNumOfFilesToCache(uint maxNumFilesToCache) {
    osgSimPINVOKE.DatabaseCacheReadCallback_setMaximumNumOfFilesToCache(swigCPtr, maxNumFilesToCache);
  }

  public uint getMaximumNumOfFilesToCache() {
    uint ret = osgSimPINVOKE.DatabaseCacheReadCallback_getMaximumNumOfFilesToCache(swigCPtr);
    return ret;
  }

  public void clearDatabaseCache() {
    osgSimPINVOKE.DatabaseCacheReadCallback_clearDatabaseCache(swigCPtr);
  }

  public void pruneUnusedDatabaseCache() {
    osgSimPINVOKE.DatabaseCacheReadCallback_pruneUnusedDatabaseCache(swigCPtr);
  }

  public virtual Node readNodeFile(string filename) {
    IntPtr cPtr = osgSimPINVOKE.DatabaseCacheReadCallback_readNodeFile(swigCPtr, filename);
    // The node is wrapped without ownership before the pending-exception check runs, and a null
    // native pointer gives null.
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
