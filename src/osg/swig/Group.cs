/*
 * Wraps a native Group, forwarding cloning, type queries, visitor traversal and GL object
 * management to Group_ entries in osgPINVOKE. cloneType and clone return non-owning wrappers typed
 * as plain Object, or null for a zero pointer. accept, traverse and clone check for a pending
 * native exception after the call and rethrow it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Group : Node {
  private HandleRef swigCPtr;

  internal Group(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Group_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Group obj) {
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

  /// <summary>
  /// The default constructor's wrapper owns the native group and deletes it on Dispose.
  /// </summary>
  public Group() : this(osgPINVOKE.new_Group__SWIG_0(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.Group_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.Group_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.Group_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgPINVOKE.Group_className(swigCPtr);
    return ret;
  }

  public override string libraryName() {
    string ret = osgPINVOKE.Group_libraryName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The visitor is passed by handle, and a null visitor becomes a zero handle.
  /// </summary>
  public override void accept(NodeVisitor nv) {
    osgPINVOKE.Group_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void traverse(NodeVisitor nv) {
    osgPINVOKE.Group_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is passed straight through, and nothing is recorded on the managed side.
  /// </summary>
  public override void setThreadSafeRefUnref(bool threadSafe) {
    osgPINVOKE.Group_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public override void resizeGLObjectBuffers(uint maxSize) {
    osgPINVOKE.Group_resizeGLObjectBuffers(swigCPtr, maxSize);
  }

  /// <summary>
  /// The two releaseGLObjects overloads map to separate native entries, one taking a State handle
  /// and one without it. A null State is sent as a zero handle.
  /// </summary>
  public override void releaseGLObjects(State arg0) {
    osgPINVOKE.Group_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public override void releaseGLObjects() {
    osgPINVOKE.Group_releaseGLObjects__SWIG_1(swigCPtr);
  }
}

}
