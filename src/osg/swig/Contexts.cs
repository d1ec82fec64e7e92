/*
 * Presents a native list of graphics contexts as an indexed, counted managed collection. The
 * indexer routes through getitem and setitem, each of which rethrows a pending native exception.
 * Count reads the native size. The native list is deleted, from Dispose or the finalizer, only
 * when this wrapper owns it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Contexts : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Contexts(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Contexts obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Contexts() {
    // The finalizer calls Dispose so that an owned native list is still released.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_Contexts(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public GraphicsContext this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      // The unsigned native size is cast to int.
      return (int)size();
    }
  }

  private uint size() {
    uint ret = osgViewerPINVOKE.Contexts_size(swigCPtr);
    return ret;
  }

  public Contexts() : this(osgViewerPINVOKE.new_Contexts__SWIG_0(), true) {
  }

  private GraphicsContext getitem(int index) {
    IntPtr cPtr = osgViewerPINVOKE.Contexts_getitem(swigCPtr, index);
    // A zero pointer gives null. Any other result is wrapped without ownership, so disposing the
    // returned context does not delete the list's element.
    GraphicsContext ret = (cPtr == IntPtr.Zero) ? null : new GraphicsContext(cPtr, false);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, GraphicsContext val) {
    // A null context is sent as a zero pointer, because GraphicsContext.getCPtr maps null to
    // IntPtr.Zero.
    osgViewerPINVOKE.Contexts_setitem(swigCPtr, index, GraphicsContext.getCPtr(val));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
