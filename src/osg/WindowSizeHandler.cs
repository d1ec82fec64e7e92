/*
 * Wraps a native viewer event handler whose settings (the toggle-fullscreen key and flag, the
 * resolution-up and resolution-down keys, and the change-resolution flag) are each a getter and
 * setter pair forwarded through osgViewerPINVOKE. handle passes each GUI event and action adapter
 * to native code and returns its bool result, and getUsage passes an ApplicationUsage for native
 * code to fill. Both check for a pending native exception after the call.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class WindowSizeHandler : GUIEventHandler {
  private HandleRef swigCPtr;

  internal WindowSizeHandler(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.WindowSizeHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr keeps the handler's own pointer, while the base gets the upcast one for
    // GUIEventHandler calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WindowSizeHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WindowSizeHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes the native handler; one created with ownership false
          // just drops its handle.
          osgViewerPINVOKE.delete_WindowSizeHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public WindowSizeHandler() : this(osgViewerPINVOKE.new_WindowSizeHandler(), true) {
  }

  public override void getUsage(ApplicationUsage usage) {
    osgViewerPINVOKE.WindowSizeHandler_getUsage(swigCPtr, ApplicationUsage.getCPtr(usage));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setKeyEventToggleFullscreen(int key) {
    // The key is a plain int passed as is, and nothing here checks it against any set of key
    // codes.
    osgViewerPINVOKE.WindowSizeHandler_setKeyEventToggleFullscreen(swigCPtr, key);
  }

  public int getKeyEventToggleFullscreen() {
    int ret = osgViewerPINVOKE.WindowSizeHandler_getKeyEventToggleFullscreen(swigCPtr);
    return ret;
  }

  public void setToggleFullscreen(bool flag) {
    osgViewerPINVOKE.WindowSizeHandler_setToggleFullscreen(swigCPtr, flag);
  }

  public bool getToggleFullscreen() {
    bool ret = osgViewerPINVOKE.WindowSizeHandler_getToggleFullscreen(swigCPtr);
    return ret;
  }

  public void setKeyEventWindowedResolutionUp(int key) {
    osgViewerPINVOKE.WindowSizeHandler_setKeyEventWindowedResolutionUp(swigCPtr, key);
  }

  public int getKeyEventWindowedResolutionUp() {
    int ret = osgViewerPINVOKE.WindowSizeHandler_getKeyEventWindowedResolutionUp(swigCPtr);
    return ret;
  }

  public void setKeyEventWindowedResolutionDown(int key) {
    osgViewerPINVOKE.WindowSizeHandler_setKeyEventWindowedResolutionDown(swigCPtr, key);
  }

  public int getKeyEventWindowedResolutionDown() {
    int ret = osgViewerPINVOKE.WindowSizeHandler_getKeyEventWindowedResolutionDown(swigCPtr);
    return ret;
  }

  public void setChangeWindowedResolution(bool flag) {
    osgViewerPINVOKE.WindowSizeHandler_setChangeWindowedResolution(swigCPtr, flag);
  }

  public bool getChangeWindowedResolution() {
    bool ret = osgViewerPINVOKE.WindowSizeHandler_getChangeWindowedResolution(swigCPtr);
    return ret;
  }

  public override bool handle(GUIEventAdapter ea, GUIActionAdapter aa) {
    // Null adapters become zero pointers, and the bool is read before the exception check, so a
    // flagged failure throws instead of returning it.
    bool ret = osgViewerPINVOKE.WindowSizeHandler_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(aa));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
