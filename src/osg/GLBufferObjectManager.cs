/*
 * Gives managed code access to a native per-context manager of GL buffer objects, forwarding every
 * member through osgPINVOKE with the stored handle. The public constructor creates an owned native
 * manager for a context ID. Dispose deletes that manager once and zeroes the handle, and it runs
 * either when called directly or from the finalizer. Pool sizes, counts and timings come back
 * either as plain numbers or as non-owning pointer wrappers. Calls that can record a native error
 * rethrow it as a managed exception after the call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class GLBufferObjectManager : Referenced {
  /// <summary>
  /// Handle to the native manager used by every member; zero after Dispose, after which calls pass
  /// a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The Referenced base gets the pointer converted by GLBufferObjectManager_SWIGUpcast; cMemoryOwn
  /// decides whether Dispose deletes the native manager.
  /// </summary>
  internal GLBufferObjectManager(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.GLBufferObjectManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GLBufferObjectManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~GLBufferObjectManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete and the handle zeroed after it, so a
          // repeated Dispose finds nothing left to delete.
          swigCMemOwn = false;
          // Deletes through the manager's own entry point using swigCPtr, not through the
          // Referenced handle.
          osgPINVOKE.delete_GLBufferObjectManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // swigCMemOwn is inherited, so the base runs with it already false.
      base.Dispose();
    }
  }

  /// <summary>
  /// The new native manager is owned, so disposing this wrapper deletes it.
  /// </summary>
  public GLBufferObjectManager(uint contextID) : this(osgPINVOKE.new_GLBufferObjectManager(contextID), true)
  {
  }

  public uint getContextID() {
    uint ret =  osgPINVOKE.GLBufferObjectManager_getContextID(swigCPtr);
    return ret;
  }

  public void setNumberActiveGLBufferObjects(uint size) {
    osgPINVOKE.GLBufferObjectManager_setNumberActiveGLBufferObjects(swigCPtr, size);
  }

  /// <summary>
  /// Returns a wrapper around the pointer the native call yields, not a uint, built with ownership
  /// false; the other SWIGTYPE_p getters below follow the same pattern.
  /// </summary>
  public SWIGTYPE_p_unsigned_int getNumberActiveGLBufferObjects() {
    SWIGTYPE_p_unsigned_int ret = new SWIGTYPE_p_unsigned_int(osgPINVOKE.GLBufferObjectManager_getNumberActiveGLBufferObjects__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void setNumberOrphanedGLBufferObjects(uint size) {
    osgPINVOKE.GLBufferObjectManager_setNumberOrphanedGLBufferObjects(swigCPtr, size);
  }

  public SWIGTYPE_p_unsigned_int getNumberOrphanedGLBufferObjects() {
    SWIGTYPE_p_unsigned_int ret = new SWIGTYPE_p_unsigned_int(osgPINVOKE.GLBufferObjectManager_getNumberOrphanedGLBufferObjects__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void setCurrGLBufferObjectPoolSize(uint size) {
    osgPINVOKE.GLBufferObjectManager_setCurrGLBufferObjectPoolSize(swigCPtr, size);
  }

  public SWIGTYPE_p_unsigned_int getCurrGLBufferObjectPoolSize() {
    SWIGTYPE_p_unsigned_int ret = new SWIGTYPE_p_unsigned_int(osgPINVOKE.GLBufferObjectManager_getCurrGLBufferObjectPoolSize__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void setMaxGLBufferObjectPoolSize(uint size) {
    osgPINVOKE.GLBufferObjectManager_setMaxGLBufferObjectPoolSize(swigCPtr, size);
  }

  /// <summary>
  /// Unlike the current pool size, the maximum comes back as a plain uint.
  /// </summary>
  public uint getMaxGLBufferObjectPoolSize() {
    uint ret =  osgPINVOKE.GLBufferObjectManager_getMaxGLBufferObjectPoolSize(swigCPtr);
    return ret;
  }

  public bool hasSpace(uint size) {
    bool ret =  osgPINVOKE.GLBufferObjectManager_hasSpace(swigCPtr, size);
    return ret;
  }

  public bool makeSpace(uint size) {
    bool ret =  osgPINVOKE.GLBufferObjectManager_makeSpace(swigCPtr, size);
    return ret;
  }

  public GLBufferObject generateGLBufferObject(BufferObject bufferObject) {
    IntPtr cPtr = osgPINVOKE.GLBufferObjectManager_generateGLBufferObject(swigCPtr, BufferObject.getCPtr(bufferObject));
    // A zero pointer yields null; otherwise the buffer object is wrapped with ownership false.
    GLBufferObject ret = (cPtr == IntPtr.Zero) ? null : new GLBufferObject(cPtr, false);
    return ret;
  }

  public void handlePendingOrphandedGLBufferObjects() {
    osgPINVOKE.GLBufferObjectManager_handlePendingOrphandedGLBufferObjects(swigCPtr);
  }

  public void deleteAllGLBufferObjects() {
    osgPINVOKE.GLBufferObjectManager_deleteAllGLBufferObjects(swigCPtr);
  }

  public void discardAllGLBufferObjects() {
    osgPINVOKE.GLBufferObjectManager_discardAllGLBufferObjects(swigCPtr);
  }

  public void flushAllDeletedGLBufferObjects() {
    osgPINVOKE.GLBufferObjectManager_flushAllDeletedGLBufferObjects(swigCPtr);
  }

  public void discardAllDeletedGLBufferObjects() {
    osgPINVOKE.GLBufferObjectManager_discardAllDeletedGLBufferObjects(swigCPtr);
  }

  public void flushDeletedGLBufferObjects(double currentTime, SWIGTYPE_p_double availableTime) {
    // availableTime is passed as a wrapped pointer rather than a double, and a native error raised
    // during the flush is rethrown here.
    osgPINVOKE.GLBufferObjectManager_flushDeletedGLBufferObjects(swigCPtr, currentTime, SWIGTYPE_p_double.getCPtr(availableTime));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void releaseGLBufferObject(GLBufferObject to) {
    osgPINVOKE.GLBufferObjectManager_releaseGLBufferObject(swigCPtr, GLBufferObject.getCPtr(to));
  }

  public GLBufferObjectSet getGLBufferObjectSet(BufferObjectProfile profile) {
    IntPtr cPtr = osgPINVOKE.GLBufferObjectManager_getGLBufferObjectSet(swigCPtr, BufferObjectProfile.getCPtr(profile));
    // A zero pointer yields null, and the pending-error check follows, so on a native error the
    // wrapper is dropped and the exception propagates.
    GLBufferObjectSet ret = (cPtr == IntPtr.Zero) ? null : new GLBufferObjectSet(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void newFrame(FrameStamp fs) {
    osgPINVOKE.GLBufferObjectManager_newFrame(swigCPtr, FrameStamp.getCPtr(fs));
  }

  public void resetStats() {
    osgPINVOKE.GLBufferObjectManager_resetStats(swigCPtr);
  }

  public void reportStats(SWIGTYPE_p_std__ostream arg0) {
    // arg0 is handed over as a wrapped native stream pointer; any error recorded during the call
    // is thrown afterwards, as in recomputeStats.
    osgPINVOKE.GLBufferObjectManager_reportStats(swigCPtr, SWIGTYPE_p_std__ostream.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void recomputeStats(SWIGTYPE_p_std__ostream arg0) {
    osgPINVOKE.GLBufferObjectManager_recomputeStats(swigCPtr, SWIGTYPE_p_std__ostream.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_unsigned_int getFrameNumber() {
    SWIGTYPE_p_unsigned_int ret = new SWIGTYPE_p_unsigned_int(osgPINVOKE.GLBufferObjectManager_getFrameNumber(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_unsigned_int getNumberFrames() {
    SWIGTYPE_p_unsigned_int ret = new SWIGTYPE_p_unsigned_int(osgPINVOKE.GLBufferObjectManager_getNumberFrames(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_unsigned_int getNumberDeleted() {
    SWIGTYPE_p_unsigned_int ret = new SWIGTYPE_p_unsigned_int(osgPINVOKE.GLBufferObjectManager_getNumberDeleted(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_double getDeleteTime() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(osgPINVOKE.GLBufferObjectManager_getDeleteTime(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_unsigned_int getNumberGenerated() {
    SWIGTYPE_p_unsigned_int ret = new SWIGTYPE_p_unsigned_int(osgPINVOKE.GLBufferObjectManager_getNumberGenerated(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_double getGenerateTime() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(osgPINVOKE.GLBufferObjectManager_getGenerateTime(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_unsigned_int getNumberApplied() {
    SWIGTYPE_p_unsigned_int ret = new SWIGTYPE_p_unsigned_int(osgPINVOKE.GLBufferObjectManager_getNumberApplied(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_double getApplyTime() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(osgPINVOKE.GLBufferObjectManager_getApplyTime(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Static lookup by context ID that needs no instance; it returns a non-owning wrapper of the
  /// native ref_ptr type, not a GLBufferObjectManager.
  /// </summary>
  public static SWIGTYPE_p_osg__ref_ptrT_osg__GLBufferObjectManager_t getGLBufferObjectManager(uint contextID) {
    SWIGTYPE_p_osg__ref_ptrT_osg__GLBufferObjectManager_t ret = new SWIGTYPE_p_osg__ref_ptrT_osg__GLBufferObjectManager_t(osgPINVOKE.GLBufferObjectManager_getGLBufferObjectManager(contextID), false);
    return ret;
  }

}

}
