/*
 * Wraps a native buffer object bound to a graphics context ID and a BufferObject. It exposes
 * per-instance operations such as binding, compiling, dirty tracking and deletion, plus static
 * operations that take only a context ID. Every pointer a getter returns is wrapped without
 * ownership, so dropping or disposing those wrappers leaves the native objects untouched. The
 * _set, _previous, _next and _frameLastUsed properties read and write native fields directly, with
 * null stored as a zero pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class GLBufferObject : Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// As in the other derived wrappers, the base receives the upcast pointer while this class keeps
  /// its own.
  /// </summary>
  internal GLBufferObject(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.GLBufferObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GLBufferObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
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
  /// Differs from the next constructor only in passing glObjectID through to the native side.
  /// </summary>
  public GLBufferObject(uint contextID, BufferObject bufferObject, uint glObjectID) : this(osgPINVOKE.new_GLBufferObject__SWIG_0(contextID, BufferObject.getCPtr(bufferObject), glObjectID), true) {
  }

  public GLBufferObject(uint contextID, BufferObject bufferObject) : this(osgPINVOKE.new_GLBufferObject__SWIG_1(contextID, BufferObject.getCPtr(bufferObject)), true) {
  }

  public void setProfile(BufferObjectProfile profile) {
    osgPINVOKE.GLBufferObject_setProfile(swigCPtr, BufferObjectProfile.getCPtr(profile));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public BufferObjectProfile getProfile() {
    // No null check is made here, unlike the other getters, so this never returns null even if the
    // native pointer is zero.
    BufferObjectProfile ret = new BufferObjectProfile(osgPINVOKE.GLBufferObject_getProfile(swigCPtr), false);
    return ret;
  }

  public void setBufferObject(BufferObject bufferObject) {
    osgPINVOKE.GLBufferObject_setBufferObject(swigCPtr, BufferObject.getCPtr(bufferObject));
  }

  public BufferObject getBufferObject() {
    IntPtr cPtr = osgPINVOKE.GLBufferObject_getBufferObject(swigCPtr);
    BufferObject ret = (cPtr == IntPtr.Zero) ? null : new BufferObject(cPtr, false);
    return ret;
  }

  public uint getContextID() {
    uint ret = osgPINVOKE.GLBufferObject_getContextID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning SWIGTYPE_p_unsigned_int wrapper rather than a uint value.
  /// </summary>
  public SWIGTYPE_p_unsigned_int getGLObjectID() {
    SWIGTYPE_p_unsigned_int ret = new SWIGTYPE_p_unsigned_int(osgPINVOKE.GLBufferObject_getGLObjectID__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// i is passed to the native call unchanged; no range check is made on the managed side.
  /// </summary>
  public int getOffset(uint i) {
    int ret = osgPINVOKE.GLBufferObject_getOffset(swigCPtr, i);
    return ret;
  }

  public void bindBuffer() {
    osgPINVOKE.GLBufferObject_bindBuffer(swigCPtr);
  }

  public void unbindBuffer() {
    osgPINVOKE.GLBufferObject_unbindBuffer(swigCPtr);
  }

  public bool isDirty() {
    bool ret = osgPINVOKE.GLBufferObject_isDirty(swigCPtr);
    return ret;
  }

  public void dirty() {
    osgPINVOKE.GLBufferObject_dirty(swigCPtr);
  }

  public void clear() {
    osgPINVOKE.GLBufferObject_clear(swigCPtr);
  }

  public void compileBuffer() {
    osgPINVOKE.GLBufferObject_compileBuffer(swigCPtr);
  }

  public void deleteGLObject() {
    osgPINVOKE.GLBufferObject_deleteGLObject(swigCPtr);
  }

  public void assign(BufferObject bufferObject) {
    osgPINVOKE.GLBufferObject_assign(swigCPtr, BufferObject.getCPtr(bufferObject));
  }

  public bool isPBOSupported() {
    bool ret = osgPINVOKE.GLBufferObject_isPBOSupported(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when the native call yields a null pointer. Unlike the public constructors, the
  /// wrapper is non-owning, so its Dispose only zeroes the handle.
  /// </summary>
  public static GLBufferObject createGLBufferObject(uint contextID, BufferObject bufferObject) {
    IntPtr cPtr = osgPINVOKE.GLBufferObject_createGLBufferObject(contextID, BufferObject.getCPtr(bufferObject));
    GLBufferObject ret = (cPtr == IntPtr.Zero) ? null : new GLBufferObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This static method and the three after it take only a context ID and need no instance.
  /// </summary>
  public static void deleteAllBufferObjects(uint contextID) {
    osgPINVOKE.GLBufferObject_deleteAllBufferObjects(contextID);
  }

  public static void discardAllBufferObjects(uint contextID) {
    osgPINVOKE.GLBufferObject_discardAllBufferObjects(contextID);
  }

  public static void flushAllDeletedBufferObjects(uint contextID) {
    osgPINVOKE.GLBufferObject_flushAllDeletedBufferObjects(contextID);
  }

  public static void discardAllDeletedBufferObjects(uint contextID) {
    osgPINVOKE.GLBufferObject_discardAllDeletedBufferObjects(contextID);
  }

  /// <summary>
  /// availbleTime is passed as its wrapped pointer, not by value. This is the only static member
  /// that rethrows a pending native exception.
  /// </summary>
  public static void flushDeletedBufferObjects(uint contextID, double currentTime, SWIGTYPE_p_double availbleTime) {
    osgPINVOKE.GLBufferObject_flushDeletedBufferObjects(contextID, currentTime, SWIGTYPE_p_double.getCPtr(availbleTime));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// to may be null; getCPtr turns it into a zero pointer.
  /// </summary>
  public static void releaseGLBufferObject(uint contextID, GLBufferObject to) {
    osgPINVOKE.GLBufferObject_releaseGLBufferObject(contextID, GLBufferObject.getCPtr(to));
  }

  /// <summary>
  /// Assigning null writes a zero pointer. Each read builds a new non-owning wrapper, or returns
  /// null for a zero pointer.
  /// </summary>
  public GLBufferObjectSet _set {
    set {
      osgPINVOKE.GLBufferObject__set_set(swigCPtr, GLBufferObjectSet.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgPINVOKE.GLBufferObject__set_get(swigCPtr);
      GLBufferObjectSet ret = (cPtr == IntPtr.Zero) ? null : new GLBufferObjectSet(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Two reads return distinct managed objects for the same native object, so compare getCPtr
  /// handles rather than references.
  /// </summary>
  public GLBufferObject _previous {
    set {
      osgPINVOKE.GLBufferObject__previous_set(swigCPtr, GLBufferObject.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgPINVOKE.GLBufferObject__previous_get(swigCPtr);
      GLBufferObject ret = (cPtr == IntPtr.Zero) ? null : new GLBufferObject(cPtr, false);
      return ret;
    } 
  }

  public GLBufferObject _next {
    set {
      osgPINVOKE.GLBufferObject__next_set(swigCPtr, GLBufferObject.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgPINVOKE.GLBufferObject__next_get(swigCPtr);
      GLBufferObject ret = (cPtr == IntPtr.Zero) ? null : new GLBufferObject(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Reads and writes the native field directly, with no managed-side caching.
  /// </summary>
  public uint _frameLastUsed {
    set {
      osgPINVOKE.GLBufferObject__frameLastUsed_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.GLBufferObject__frameLastUsed_get(swigCPtr);
      return ret;
    } 
  }

}

}
