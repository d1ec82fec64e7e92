/*
 * Presents a native list of cameras as an indexed, counted managed collection. The indexer goes
 * through private getitem and setitem, which call the native list and then rethrow any pending
 * native exception. Count reads the native size. The finalizer and Dispose share one path, which
 * deletes the native list only when this wrapper owns it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Cameras : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Cameras(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Cameras obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Cameras() {
    // The finalizer reuses Dispose, so an owned list that was never disposed is still freed when
    // collected.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_Cameras(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose, finalization is suppressed so the finalizer does not run the
      // same path again.
      GC.SuppressFinalize(this);
    }
  }

  public Camera this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int here.
      return (int)size();
    }
  }

  private uint size() {
    uint ret = osgViewerPINVOKE.Cameras_size(swigCPtr);
    return ret;
  }

  public Cameras() : this(osgViewerPINVOKE.new_Cameras__SWIG_0(), true) {
  }

  private Camera getitem(int index) {
    IntPtr cPtr = osgViewerPINVOKE.Cameras_getitem(swigCPtr, index);
    // A zero pointer becomes null. Otherwise the Camera is made with ownership false, so disposing
    // it leaves the element in the native list.
    Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Camera val) {
    // A null camera goes across as a zero pointer, because Camera.getCPtr maps null to
    // IntPtr.Zero.
    osgViewerPINVOKE.Cameras_setitem(swigCPtr, index, Camera.getCPtr(val));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
