/*
 * Wraps a native shader component so .NET code can create or copy one, clone it, add, fetch and
 * remove shaders, and drive its GPU objects. Every call forwards the held native pointer to the
 * osgPINVOKE entry points. Calls that can fail natively check the pending-exception slot
 * afterwards and rethrow on the managed side. Wrappers built by the constructors own their native
 * object, while objects handed back by clone or getShader are wrapped without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class ShaderComponent : Object {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the pointer converted to its own type, while this class keeps the
    /// unconverted pointer for its own calls; cMemoryOwn decides whether Dispose deletes the native
    /// object.
    /// </summary>
    internal ShaderComponent(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.ShaderComponent_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ShaderComponent obj) {
      // A null wrapper becomes a zero handle, so the native side receives a null pointer and no
      // managed exception is thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ShaderComponent() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before deleting, so a second Dispose or a later
            // finalizer run cannot delete the same native object twice.
            swigCMemOwn = false;
            osgPINVOKE.delete_ShaderComponent(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public ShaderComponent() : this(osgPINVOKE.new_ShaderComponent__SWIG_0(), true) {
    }

    public ShaderComponent(ShaderComponent sc, CopyOp copyop) : this(osgPINVOKE.new_ShaderComponent__SWIG_1(ShaderComponent.getCPtr(sc), CopyOp.getCPtr(copyop)), true) {
      // Errors raised during the native copy are stored and rethrown here, after the owning
      // wrapper has already been constructed.
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    public ShaderComponent(ShaderComponent sc) : this(osgPINVOKE.new_ShaderComponent__SWIG_2(ShaderComponent.getCPtr(sc)), true) {
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    public override Object cloneType() {
      IntPtr cPtr = osgPINVOKE.ShaderComponent_cloneType(swigCPtr);
      // The clone comes back as a plain Object wrapper that does not own the native object, so
      // disposing it never deletes the clone; a zero pointer yields null.
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      return ret;
    }

    public override Object clone(CopyOp copyop) {
      IntPtr cPtr = osgPINVOKE.ShaderComponent_clone(swigCPtr, CopyOp.getCPtr(copyop));
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isSameKindAs(Object obj) {
      bool ret = osgPINVOKE.ShaderComponent_isSameKindAs(swigCPtr, Object.getCPtr(obj));
      return ret;
    }

    public override string libraryName() {
      string ret = osgPINVOKE.ShaderComponent_libraryName(swigCPtr);
      return ret;
    }

    public override string className() {
      string ret = osgPINVOKE.ShaderComponent_className(swigCPtr);
      return ret;
    }

    public uint addShader(Shader shader) {
      uint ret = osgPINVOKE.ShaderComponent_addShader(swigCPtr, Shader.getCPtr(shader));
      return ret;
    }

    public void removeShader(uint i) {
      osgPINVOKE.ShaderComponent_removeShader(swigCPtr, i);
    }

    public Shader getShader(uint i) {
      IntPtr cPtr = osgPINVOKE.ShaderComponent_getShader__SWIG_0(swigCPtr, i);
      // Each call builds a new non-owning wrapper, so disposing it leaves the shader held by the
      // component untouched.
      Shader ret = (cPtr == IntPtr.Zero) ? null : new Shader(cPtr, false);
      return ret;
    }

    public uint getNumShaders() {
      uint ret = osgPINVOKE.ShaderComponent_getNumShaders(swigCPtr);
      return ret;
    }

    public virtual void compileGLObjects(State state) {
      osgPINVOKE.ShaderComponent_compileGLObjects(swigCPtr, State.getCPtr(state));
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void resizeGLObjectBuffers(uint maxSize) {
      osgPINVOKE.ShaderComponent_resizeGLObjectBuffers(swigCPtr, maxSize);
    }

    public override void releaseGLObjects(State state) {
      osgPINVOKE.ShaderComponent_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(state));
    }

    public override void releaseGLObjects() {
      osgPINVOKE.ShaderComponent_releaseGLObjects__SWIG_1(swigCPtr);
    }
  }

}
