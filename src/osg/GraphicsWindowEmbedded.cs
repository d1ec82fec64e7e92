/*
 * Wraps a native embedded graphics window so .NET code can create it, realize it, make its context
 * current, swap buffers and manage focus. Each constructor asks the native side for a new window
 * and passes ownership to the wrapper. Every method then forwards the stored native pointer
 * through P/Invoke. Dispose deletes the native window at most once and then hands off to the
 * GraphicsWindow base, which holds the upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class GraphicsWindowEmbedded : GraphicsWindow {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after the native upcast to the GraphicsWindow type, while
  /// swigCPtr keeps the pointer as passed; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  internal GraphicsWindowEmbedded(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.GraphicsWindowEmbedded_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// managed exception.
  /// </summary>
  internal static HandleRef getCPtr(GraphicsWindowEmbedded obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native window is still deleted.
  /// </summary>
  ~GraphicsWindowEmbedded() {
    Dispose();
  }

  public override void Dispose() {
    // The lock and the zeroed handle make a second call, such as an explicit Dispose followed by
    // the finalizer, skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so no later pass can delete the same native
          // object again.
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_GraphicsWindowEmbedded(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed once the native side is released, then the base releases its
      // own reference.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GraphicsWindowEmbedded(SWIGTYPE_p_osg__GraphicsContext__Traits traits) : this(osgViewerPINVOKE.new_GraphicsWindowEmbedded__SWIG_0(SWIGTYPE_p_osg__GraphicsContext__Traits.getCPtr(traits)), true) {
  }

  public GraphicsWindowEmbedded() : this(osgViewerPINVOKE.new_GraphicsWindowEmbedded__SWIG_1(), true) {
  }

  /// <summary>
  /// Ownership is true, so new GraphicsWindowEmbedded(0, 0, 800, 600) creates a native window that
  /// Dispose later deletes.
  /// </summary>
  public GraphicsWindowEmbedded(int x, int y, int width, int height) : this(osgViewerPINVOKE.new_GraphicsWindowEmbedded__SWIG_2(x, y, width, height), true) {
  }

  public override bool isSameKindAs(Object arg0) {
    bool ret = osgViewerPINVOKE.GraphicsWindowEmbedded_isSameKindAs(swigCPtr, Object.getCPtr(arg0));
    return ret;
  }

  public override string libraryName() {
    string ret = osgViewerPINVOKE.GraphicsWindowEmbedded_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgViewerPINVOKE.GraphicsWindowEmbedded_className(swigCPtr);
    return ret;
  }

  public void init() {
    osgViewerPINVOKE.GraphicsWindowEmbedded_init(swigCPtr);
  }

  public override bool valid() {
    bool ret = osgViewerPINVOKE.GraphicsWindowEmbedded_valid(swigCPtr);
    return ret;
  }

  public override bool realizeImplementation() {
    bool ret = osgViewerPINVOKE.GraphicsWindowEmbedded_realizeImplementation(swigCPtr);
    return ret;
  }

  public override bool isRealizedImplementation() {
    bool ret = osgViewerPINVOKE.GraphicsWindowEmbedded_isRealizedImplementation(swigCPtr);
    return ret;
  }

  public override void closeImplementation() {
    osgViewerPINVOKE.GraphicsWindowEmbedded_closeImplementation(swigCPtr);
  }

  public override bool makeCurrentImplementation() {
    bool ret = osgViewerPINVOKE.GraphicsWindowEmbedded_makeCurrentImplementation(swigCPtr);
    return ret;
  }

  public override bool releaseContextImplementation() {
    bool ret = osgViewerPINVOKE.GraphicsWindowEmbedded_releaseContextImplementation(swigCPtr);
    return ret;
  }

  public override void swapBuffersImplementation() {
    osgViewerPINVOKE.GraphicsWindowEmbedded_swapBuffersImplementation(swigCPtr);
  }

  public override void grabFocus() {
    osgViewerPINVOKE.GraphicsWindowEmbedded_grabFocus(swigCPtr);
  }

  public override void grabFocusIfPointerInWindow() {
    osgViewerPINVOKE.GraphicsWindowEmbedded_grabFocusIfPointerInWindow(swigCPtr);
  }

  public override void raiseWindow() {
    osgViewerPINVOKE.GraphicsWindowEmbedded_raiseWindow(swigCPtr);
  }

}

}
