/*
 * Wraps a native action-adapter pointer so managed code can request redraws, continuous updates
 * and pointer warps, or get its view. Every call forwards the stored handle to osgGAPINVOKE, and
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class GUIActionAdapter : IDisposable {
  private HandleRef swigCPtr;
  protected bool  swigCMemOwn;

  internal GUIActionAdapter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GUIActionAdapter obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // code throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GUIActionAdapter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the delete, so a repeated Dispose or the finalizer cannot
          // delete the same object twice.
          osgGAPINVOKE.delete_GUIActionAdapter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual View asView() {
    IntPtr cPtr = osgGAPINVOKE.GUIActionAdapter_asView(swigCPtr);
    // The returned wrapper does not own the view, so disposing it leaves the native object alive.
    View ret = (cPtr == IntPtr.Zero) ? null : new View(cPtr, false);
    return ret;
  }

  public virtual void requestRedraw() {
    osgGAPINVOKE.GUIActionAdapter_requestRedraw(swigCPtr);
  }

  public virtual void requestContinuousUpdate(bool needed) {
    osgGAPINVOKE.GUIActionAdapter_requestContinuousUpdate__SWIG_0(swigCPtr, needed);
  }

  public virtual void requestContinuousUpdate() {
    osgGAPINVOKE.GUIActionAdapter_requestContinuousUpdate__SWIG_1(swigCPtr);
  }

  public virtual void requestWarpPointer(float x, float y) {
    osgGAPINVOKE.GUIActionAdapter_requestWarpPointer(swigCPtr, x, y);
  }

}

}
