/*
 * Wraps a native list of GraphicsWindow pointers behind an int indexer and a Count property, using
 * osgViewer entry points. Reads and writes pass through the private size, getitem and setitem
 * helpers, each one native call. Returned elements are non-owning GraphicsWindow wrappers, so
 * disposing one leaves the native window alone, and Dispose of the list calls delete_Windows only
 * when owned.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Windows : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Windows(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Windows obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Windows() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_Windows(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The index is not checked here. getitem and setitem pass it to native code and rethrow any
  /// pending exception.
  /// </summary>
  public GraphicsWindow this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      // The uint from size() is cast to int for this property.
      return (int)size();
    }
  }

  private uint size() {
    uint ret = osgViewerPINVOKE.Windows_size(swigCPtr);
    return ret;
  }

  public Windows() : this(osgViewerPINVOKE.new_Windows__SWIG_0(), true) {
  }

  private GraphicsWindow getitem(int index) {
    IntPtr cPtr = osgViewerPINVOKE.Windows_getitem(swigCPtr, index);
    // Each read builds a fresh non-owning wrapper, and a zero pointer yields null.
    GraphicsWindow ret = (cPtr == IntPtr.Zero) ? null : new GraphicsWindow(cPtr, false);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, GraphicsWindow val) {
    // A null window is stored as a zero handle, and a native error surfaces as a managed exception
    // right after.
    osgViewerPINVOKE.Windows_setitem(swigCPtr, index, GraphicsWindow.getCPtr(val));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
