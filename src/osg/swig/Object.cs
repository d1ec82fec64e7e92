/*
 * Base wrapper for native objects that can be cloned, named and tagged with user data; Node,
 * NodeCallback and NodeVisitor derive from it and override parts of it. Each method forwards
 * swigCPtr to an Object_* entry point in osgPINVOKE. Pointers that come back from native code are
 * wrapped with cMemoryOwn false, so this class's Dispose does not delete the objects they refer
 * to. setName and clone check for a pending native exception after the call.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Object : Referenced {
  private HandleRef swigCPtr;

  internal Object(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Object_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Object obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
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

  public virtual Object cloneType() {
    IntPtr cPtr = osgPINVOKE.Object_cloneType(swigCPtr);
    // A zero pointer becomes null rather than a wrapper around nothing.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public virtual Object clone(CopyOp arg0) {
    IntPtr cPtr = osgPINVOKE.Object_clone(swigCPtr, CopyOp.getCPtr(arg0));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isSameKindAs(Object arg0) {
    bool ret = osgPINVOKE.Object_isSameKindAs(swigCPtr, Object.getCPtr(arg0));
    return ret;
  }

  public virtual string libraryName() {
    string ret = osgPINVOKE.Object_libraryName(swigCPtr);
    return ret;
  }

  public virtual string className() {
    string ret = osgPINVOKE.Object_className(swigCPtr);
    return ret;
  }

  public override void setThreadSafeRefUnref(bool threadSafe) {
    // This override sends the call to the Object-level native entry point using this class's
    // pointer.
    osgPINVOKE.Object_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public virtual void setName(string name) {
    // The interop layer marshals the name string, and any native error is rethrown here.
    osgPINVOKE.Object_setName__SWIG_0(swigCPtr, name);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgPINVOKE.Object_getName(swigCPtr);
    return ret;
  }

  public virtual void computeDataVariance() {
    osgPINVOKE.Object_computeDataVariance(swigCPtr);
  }

  public void setDataVariance(Object.DataVariance dv) {
    // DataVariance has no explicit values, so the cast sends DYNAMIC as 0, STATIC as 1 and
    // UNSPECIFIED as 2.
    osgPINVOKE.Object_setDataVariance(swigCPtr, (int)dv);
  }

  public virtual void setUserData(Referenced obj) {
    // Only the handle is passed, so a null obj is sent as a zero pointer.
    osgPINVOKE.Object_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  public virtual Referenced getUserData() {
    IntPtr cPtr = osgPINVOKE.Object_getUserData__SWIG_0(swigCPtr);
    // Whatever its native type, the result is wrapped as a plain, non-owning Referenced, and each
    // call creates a new wrapper.
    Referenced ret = (cPtr == IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public virtual void resizeGLObjectBuffers(uint arg0) {
    osgPINVOKE.Object_resizeGLObjectBuffers(swigCPtr, arg0);
  }

  public virtual void releaseGLObjects(State arg0) {
    // releaseGLObjects has two entry points: this one takes a State handle, where null becomes a
    // zero pointer, and the overload below takes none.
    osgPINVOKE.Object_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public virtual void releaseGLObjects() {
    osgPINVOKE.Object_releaseGLObjects__SWIG_1(swigCPtr);
  }

  public enum DataVariance {
    DYNAMIC,
    STATIC,
    UNSPECIFIED
  }
}

}
