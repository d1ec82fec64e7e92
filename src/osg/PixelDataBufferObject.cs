/*
 * Wraps a native pixel buffer object that is created empty or copied from another one, then sized
 * with setDataSize. It is compiled and bound for reading or writing against a State, and unbound
 * by context ID. getMode reports the Mode in effect for a given context ID. Calls that take object
 * arguments check afterwards for a pending native exception and rethrow it in C#.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
  public class PixelDataBufferObject : BufferObject {
    private HandleRef swigCPtr;

    /// <summary>
    /// The upcast pointer goes to BufferObject, while swigCPtr keeps this type's pointer for the
    /// calls below.
    /// </summary>
    internal PixelDataBufferObject(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.PixelDataBufferObject_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(PixelDataBufferObject obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// An owning wrapper releases its native reference on Dispose, then drops its handle like a
    /// non-owning one.
    /// </summary>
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

    public enum Mode {
      NONE = 0,
      READ = 1,
      WRITE = 2
    }

    public PixelDataBufferObject() : this(osgPINVOKE.new_PixelDataBufferObject__SWIG_0(), true) {
    }

    /// <summary>
    /// Copies pbo as directed by copyop, and the new wrapper owns the copy. The pending-exception
    /// check runs only after that wrapper has been built.
    /// </summary>
    public PixelDataBufferObject(PixelDataBufferObject pbo, CopyOp copyop) : this(osgPINVOKE.new_PixelDataBufferObject__SWIG_1(PixelDataBufferObject.getCPtr(pbo), CopyOp.getCPtr(copyop)), true) {
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    public PixelDataBufferObject(PixelDataBufferObject pbo) : this(osgPINVOKE.new_PixelDataBufferObject__SWIG_2(PixelDataBufferObject.getCPtr(pbo)), true) {
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    public override Object cloneType() {
      IntPtr cPtr = osgPINVOKE.PixelDataBufferObject_cloneType(swigCPtr);
      // Clone results are non-owning wrappers whose runtime type is Object, so a cast to
      // PixelDataBufferObject fails. A zero pointer gives null.
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      return ret;
    }

    public override Object clone(CopyOp copyop) {
      IntPtr cPtr = osgPINVOKE.PixelDataBufferObject_clone(swigCPtr, CopyOp.getCPtr(copyop));
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      // The wrapper is built before this check, so on failure it is dropped and the exception
      // propagates.
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isSameKindAs(Object obj) {
      bool ret = osgPINVOKE.PixelDataBufferObject_isSameKindAs(swigCPtr, Object.getCPtr(obj));
      return ret;
    }

    public override string libraryName() {
      string ret = osgPINVOKE.PixelDataBufferObject_libraryName(swigCPtr);
      return ret;
    }

    public override string className() {
      string ret = osgPINVOKE.PixelDataBufferObject_className(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The size is a uint, so a negative count cannot be passed, and the value reaches native code
    /// without a C# check.
    /// </summary>
    public void setDataSize(uint size) {
      osgPINVOKE.PixelDataBufferObject_setDataSize(swigCPtr, size);
    }

    public uint getDataSize() {
      uint ret = osgPINVOKE.PixelDataBufferObject_getDataSize(swigCPtr);
      return ret;
    }

    public virtual void compileBuffer(State state) {
      osgPINVOKE.PixelDataBufferObject_compileBuffer(swigCPtr, State.getCPtr(state));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Binding takes a whole State, while unbindBuffer and getMode take a bare context ID.
    /// </summary>
    public virtual void bindBufferInReadMode(State state) {
      osgPINVOKE.PixelDataBufferObject_bindBufferInReadMode(swigCPtr, State.getCPtr(state));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void bindBufferInWriteMode(State state) {
      osgPINVOKE.PixelDataBufferObject_bindBufferInWriteMode(swigCPtr, State.getCPtr(state));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void unbindBuffer(uint contextID) {
      osgPINVOKE.PixelDataBufferObject_unbindBuffer(swigCPtr, contextID);
    }

    public override void resizeGLObjectBuffers(uint maxSize) {
      osgPINVOKE.PixelDataBufferObject_resizeGLObjectBuffers(swigCPtr, maxSize);
    }

    public PixelDataBufferObject.Mode getMode(uint contextID) {
      // The returned int is cast without a check, so a value other than 0, 1 or 2 gives an unnamed
      // Mode.
      PixelDataBufferObject.Mode ret = (PixelDataBufferObject.Mode)osgPINVOKE.PixelDataBufferObject_getMode(swigCPtr, contextID);
      return ret;
    }

  }

}
