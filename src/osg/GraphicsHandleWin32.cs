/*
 * Holds the native Win32 window handle, device context and WGL rendering context used by the
 * viewer, each set and read through osgViewerPINVOKE. Setters pass the handle of a wrapper object
 * and rethrow any exception the native side left pending. Getters wrap the returned pointer in a
 * fresh managed object. The wrapper deletes the native object on Dispose or finalization only when
 * it owns it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class GraphicsHandleWin32 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GraphicsHandleWin32(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphicsHandleWin32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GraphicsHandleWin32() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking guards the ownership flag and handle, so a concurrent Dispose and finalizer do not
    // both reach the delete call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_GraphicsHandleWin32(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer need not run again.
      GC.SuppressFinalize(this);
    }
  }

  public GraphicsHandleWin32() : this(osgViewerPINVOKE.new_GraphicsHandleWin32(), true) {
  }

  public void setHWND(SWIGTYPE_p_HWND hwnd) {
    osgViewerPINVOKE.GraphicsHandleWin32_setHWND(swigCPtr, SWIGTYPE_p_HWND.getCPtr(hwnd));
    // A native failure is recorded as pending and surfaces here as a managed exception.
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_HWND getHWND() {
    // Each call builds a new wrapper around the returned pointer, so repeated calls give distinct
    // managed objects.
    SWIGTYPE_p_HWND ret = new SWIGTYPE_p_HWND(osgViewerPINVOKE.GraphicsHandleWin32_getHWND(swigCPtr), true);
    return ret;
  }

  public void setHDC(SWIGTYPE_p_HDC hdc) {
    osgViewerPINVOKE.GraphicsHandleWin32_setHDC(swigCPtr, SWIGTYPE_p_HDC.getCPtr(hdc));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_HDC getHDC() {
    SWIGTYPE_p_HDC ret = new SWIGTYPE_p_HDC(osgViewerPINVOKE.GraphicsHandleWin32_getHDC(swigCPtr), true);
    return ret;
  }

  public void setWGLContext(SWIGTYPE_p_HGLRC hglrc) {
    osgViewerPINVOKE.GraphicsHandleWin32_setWGLContext(swigCPtr, SWIGTYPE_p_HGLRC.getCPtr(hglrc));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_HGLRC getWGLContext() {
    SWIGTYPE_p_HGLRC ret = new SWIGTYPE_p_HGLRC(osgViewerPINVOKE.GraphicsHandleWin32_getWGLContext(swigCPtr), true);
    return ret;
  }

}

}
