/*
 * Wraps a native node callback as a Callback subclass and forwards the clone and type-query
 * methods to osgPINVOKE through swigCPtr. The public constructor creates a native object and owns
 * it, so Dispose deletes it. Wrappers built from an existing pointer with cMemoryOwn false only
 * release their handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class NodeCallback : Callback {
  private HandleRef swigCPtr;

  internal NodeCallback(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.NodeCallback_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NodeCallback obj) {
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

  public NodeCallback() : this(osgPINVOKE.new_NodeCallback__SWIG_0(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.NodeCallback_cloneType(swigCPtr);
    // As in Node, the result is a non-owning plain Object wrapper, whatever the native type is,
    // and a zero pointer becomes null.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.NodeCallback_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    // The check runs after the wrapper is built, so when a native error is pending, the wrapper is
    // dropped and the error is thrown.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.NodeCallback_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgPINVOKE.NodeCallback_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgPINVOKE.NodeCallback_className(swigCPtr);
    return ret;
  }
}

}
