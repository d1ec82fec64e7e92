/*
 * Wraps a native scene-graph node as a managed Object subclass: each method passes swigCPtr to a
 * matching osgPINVOKE entry point and converts the result back. The constructor gives the base
 * class an upcast pointer and keeps the original in its own HandleRef, so both levels refer to the
 * same native object. After calls whose native side can raise an error, the code checks
 * SWIGPendingException and rethrows the error on the managed side.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Node : Object {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base receives the pointer
  /// already converted by Node_SWIGUpcast.
  /// </summary>
  internal Node(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Node_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Node obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer and nothing
    // throws here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    // Dispose clears swigCMemOwn before the delete and zeroes the handle, so a second Dispose on
    // the same wrapper skips the delete. The lock keeps two concurrent calls from both reaching
    // it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion uses the Referenced entry point with this object's Referenced-level pointer,
          // not swigCPtr.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Node() : this(osgPINVOKE.new_Node__SWIG_0(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.Node_cloneType(swigCPtr);
    // The clone is wrapped as a plain, non-owning Object, so disposing it leaves the native clone
    // alive, and a C# cast of it to Node fails.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.Node_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.Node_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgPINVOKE.Node_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgPINVOKE.Node_className(swigCPtr);
    return ret;
  }

  public virtual void accept(NodeVisitor nv) {
    osgPINVOKE.Node_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void traverse(NodeVisitor arg0) {
    osgPINVOKE.Node_traverse(swigCPtr, NodeVisitor.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual BoundingSphered computeBound() {
    // Passing true gives the returned wrapper ownership of the native object handed back, so
    // disposing it frees that object.
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.Node_computeBound(swigCPtr), true);
    return ret;
  }
}

}
