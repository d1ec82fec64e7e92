/*
 * Wraps a native object through osgAnimationPINVOKE, subclassing MatrixTransform so the base
 * wrapper holds the upcast pointer while this one keeps the raw one. Each override forwards to a
 * native entry point, and calls that can raise native errors rethrow them afterwards as managed
 * exceptions. Dispose releases the native object only when this wrapper owns it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Skeleton : osg.MatrixTransform {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; both public constructors pass
  /// true.
  /// </summary>
  internal Skeleton(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.Skeleton_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Skeleton obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Skeleton() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first and zeroing the handle below mean a second Dispose, from code or
        // the finalizer, deletes nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_Skeleton(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs on every call, even after this handle was already zeroed.
      base.Dispose();
    }
  }

  public override osg.Object cloneType() {
    IntPtr cPtr = osgAnimationPINVOKE.Skeleton_cloneType(swigCPtr);
    // A zero pointer gives null; otherwise the result is a non-owning osg.Object wrapper, not a
    // Skeleton.
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    return ret;
  }

  public override osg.Object clone(osg.CopyOp copyop) {
    IntPtr cPtr = osgAnimationPINVOKE.Skeleton_clone(swigCPtr, osg.CopyOp.getCPtr(copyop));
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    // Checked after wrapping, so a native error surfaces as a thrown exception.
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(osg.Object obj) {
    bool ret = osgAnimationPINVOKE.Skeleton_isSameKindAs(swigCPtr, osg.Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgAnimationPINVOKE.Skeleton_className(swigCPtr);
    return ret;
  }

  public override string libraryName() {
    string ret = osgAnimationPINVOKE.Skeleton_libraryName(swigCPtr);
    return ret;
  }

  public override void accept(osg.NodeVisitor nv) {
    osgAnimationPINVOKE.Skeleton_accept(swigCPtr, osg.NodeVisitor.getCPtr(nv));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public Skeleton() : this(osgAnimationPINVOKE.new_Skeleton__SWIG_0(), true) {
  }

  public Skeleton(Skeleton arg0, osg.CopyOp arg1) : this(osgAnimationPINVOKE.new_Skeleton__SWIG_1(Skeleton.getCPtr(arg0), osg.CopyOp.getCPtr(arg1)), true) {
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefaultUpdateCallback() {
    osgAnimationPINVOKE.Skeleton_setDefaultUpdateCallback(swigCPtr);
  }

}

}
