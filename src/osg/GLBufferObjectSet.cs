/*
 * Wraps a native set of GL buffer objects that share one BufferObjectProfile, under a
 * GLBufferObjectManager parent. Each method passes this set's handle to a matching native entry
 * point. Wrappers returned for buffer objects, the profile and the parent do not own their native
 * objects, so disposing them leaves those objects alive. Buffer objects come in through
 * takeOrGenerate or takeFromOrphans. They move within or between sets with moveToBack, addToBack
 * and moveToSet, and leave through orphan or remove. The flush and discard calls handle deleted
 * objects, and the count methods report sizes.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class GLBufferObjectSet : Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, while swigCPtr keeps this type's pointer for every call
  /// below.
  /// </summary>
  internal GLBufferObjectSet(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.GLBufferObjectSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GLBufferObjectSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Disposing an owning wrapper clears the flag and releases its native reference.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Every wrapper then runs the Referenced cleanup.
      base.Dispose();
    }
  }

  /// <summary>
  /// A set made here is marked as owning its native object.
  /// </summary>
  public GLBufferObjectSet(GLBufferObjectManager parent, BufferObjectProfile profile) : this(osgPINVOKE.new_GLBufferObjectSet(GLBufferObjectManager.getCPtr(parent), BufferObjectProfile.getCPtr(profile)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public BufferObjectProfile getProfile() {
    // false: the profile wrapper does not own the native profile.
    BufferObjectProfile ret = new BufferObjectProfile(osgPINVOKE.GLBufferObjectSet_getProfile(swigCPtr), false);
    return ret;
  }

  public void handlePendingOrphandedGLBufferObjects() {
    osgPINVOKE.GLBufferObjectSet_handlePendingOrphandedGLBufferObjects(swigCPtr);
  }

  public void deleteAllGLBufferObjects() {
    osgPINVOKE.GLBufferObjectSet_deleteAllGLBufferObjects(swigCPtr);
  }

  public void discardAllGLBufferObjects() {
    osgPINVOKE.GLBufferObjectSet_discardAllGLBufferObjects(swigCPtr);
  }

  public void flushAllDeletedGLBufferObjects() {
    osgPINVOKE.GLBufferObjectSet_flushAllDeletedGLBufferObjects(swigCPtr);
  }

  public void discardAllDeletedGLBufferObjects() {
    osgPINVOKE.GLBufferObjectSet_discardAllDeletedGLBufferObjects(swigCPtr);
  }

  /// <summary>
  /// availableTime is passed as a pointer, not a value, and pending native errors are rethrown
  /// after the call.
  /// </summary>
  public void flushDeletedGLBufferObjects(double currentTime, SWIGTYPE_p_double availableTime) {
    osgPINVOKE.GLBufferObjectSet_flushDeletedGLBufferObjects(swigCPtr, currentTime, SWIGTYPE_p_double.getCPtr(availableTime));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public GLBufferObject takeFromOrphans(BufferObject bufferObject) {
    IntPtr cPtr = osgPINVOKE.GLBufferObjectSet_takeFromOrphans(swigCPtr, BufferObject.getCPtr(bufferObject));
    // A zero pointer becomes null, so callers must check for null before using the result.
    GLBufferObject ret = (cPtr == IntPtr.Zero) ? null : new GLBufferObject(cPtr, false);
    return ret;
  }

  public GLBufferObject takeOrGenerate(BufferObject bufferObject) {
    IntPtr cPtr = osgPINVOKE.GLBufferObjectSet_takeOrGenerate(swigCPtr, BufferObject.getCPtr(bufferObject));
    GLBufferObject ret = (cPtr == IntPtr.Zero) ? null : new GLBufferObject(cPtr, false);
    return ret;
  }

  public void moveToBack(GLBufferObject to) {
    osgPINVOKE.GLBufferObjectSet_moveToBack(swigCPtr, GLBufferObject.getCPtr(to));
  }

  public void addToBack(GLBufferObject to) {
    osgPINVOKE.GLBufferObjectSet_addToBack(swigCPtr, GLBufferObject.getCPtr(to));
  }

  public void orphan(GLBufferObject to) {
    osgPINVOKE.GLBufferObjectSet_orphan(swigCPtr, GLBufferObject.getCPtr(to));
  }

  public void remove(GLBufferObject to) {
    osgPINVOKE.GLBufferObjectSet_remove(swigCPtr, GLBufferObject.getCPtr(to));
  }

  public void moveToSet(GLBufferObject to, GLBufferObjectSet set) {
    // A null target set becomes a zero handle here rather than throwing.
    osgPINVOKE.GLBufferObjectSet_moveToSet(swigCPtr, GLBufferObject.getCPtr(to), getCPtr(set));
  }

  public uint size() {
    uint ret = osgPINVOKE.GLBufferObjectSet_size(swigCPtr);
    return ret;
  }

  public bool makeSpace(SWIGTYPE_p_unsigned_int size) {
    // The native result is returned only if no native error is pending.
    bool ret = osgPINVOKE.GLBufferObjectSet_makeSpace(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(size));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkConsistency() {
    bool ret = osgPINVOKE.GLBufferObjectSet_checkConsistency(swigCPtr);
    return ret;
  }

  public GLBufferObjectManager getParent() {
    IntPtr cPtr = osgPINVOKE.GLBufferObjectSet_getParent(swigCPtr);
    // The parent wrapper is null for a zero pointer and never owns the manager.
    GLBufferObjectManager ret = (cPtr == IntPtr.Zero) ? null : new GLBufferObjectManager(cPtr, false);
    return ret;
  }

  public uint computeNumGLBufferObjectsInList() {
    uint ret = osgPINVOKE.GLBufferObjectSet_computeNumGLBufferObjectsInList(swigCPtr);
    return ret;
  }

  public uint getNumOfGLBufferObjects() {
    uint ret = osgPINVOKE.GLBufferObjectSet_getNumOfGLBufferObjects(swigCPtr);
    return ret;
  }

  public uint getNumOrphans() {
    uint ret = osgPINVOKE.GLBufferObjectSet_getNumOrphans(swigCPtr);
    return ret;
  }

  public uint getNumPendingOrphans() {
    uint ret = osgPINVOKE.GLBufferObjectSet_getNumPendingOrphans(swigCPtr);
    return ret;
  }

}

}
