/*
 * Wraps a native list of ViewerView pointers behind an int indexer and a Count property, using
 * osgViewer entry points. Every read and write goes through the private size, getitem and setitem
 * helpers, each a single native call. Elements come back as non-owning ViewerView wrappers, and
 * Dispose of the list calls delete_Views only when the list is owned.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Views : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Views(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Views obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Views() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_Views(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The managed side does no range check. The index goes straight to native code, and any pending
  /// exception is rethrown there.
  /// </summary>
  public ViewerView this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      // size() returns a uint, which is cast to int for Count.
      return (int)size();
    }
  }

  private uint size() {
    uint ret = osgViewerPINVOKE.Views_size(swigCPtr);
    return ret;
  }

  public Views() : this(osgViewerPINVOKE.new_Views__SWIG_0(), true) {
  }

  private ViewerView getitem(int index) {
    IntPtr cPtr = osgViewerPINVOKE.Views_getitem(swigCPtr, index);
    // A new non-owning wrapper is built on every read, so two reads of the same index give
    // distinct wrapper objects. A zero pointer becomes null.
    ViewerView ret = (cPtr == IntPtr.Zero) ? null : new ViewerView(cPtr, false);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ViewerView val) {
    // A null value passes a zero handle into the slot.
    osgViewerPINVOKE.Views_setitem(swigCPtr, index, ViewerView.getCPtr(val));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
