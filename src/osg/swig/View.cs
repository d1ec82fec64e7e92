/*
 * Wraps the native View as an Object, with overrides for cloning, kind comparison and naming that
 * forward to native calls. Pointers returned by cloneType, clone and getCamera are wrapped with
 * ownership false, so disposing those wrappers does not delete the native objects. take forwards
 * another View's handle to the native call and rethrows any pending exception.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class View : Object {
  private HandleRef swigCPtr;

  internal View(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.View_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(View obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion goes through the Referenced view of the pointer, and the inherited flag is
          // already false when Object's Dispose runs.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public View() : this(osgPINVOKE.new_View__SWIG_0(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.View_cloneType(swigCPtr);
    // A zero pointer becomes null. Otherwise the result is wrapped as a plain Object, not as a
    // View, and that wrapper does not own it.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.View_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    // The check comes after wrapping, so a pending exception discards the wrapper just built.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    // A null obj passes a zero handle to the native comparison.
    bool ret = osgPINVOKE.View_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgPINVOKE.View_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgPINVOKE.View_className(swigCPtr);
    return ret;
  }

  public virtual void take(View rhs) {
    // A null rhs becomes a zero handle, and any exception recorded natively is rethrown here.
    osgPINVOKE.View_take(swigCPtr, View.getCPtr(rhs));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Camera getCamera() {
    IntPtr cPtr = osgPINVOKE.View_getCamera__SWIG_0(swigCPtr);
    // The Camera wrapper is non-owning, and a zero pointer yields null.
    Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
    return ret;
  }
}

}
