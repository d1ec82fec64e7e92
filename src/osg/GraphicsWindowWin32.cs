/*
 * Wraps a native Windows rendering window so the managed viewer can realize, make current, swap,
 * resize and close it through the GraphicsWindow members. Each override hands swigCPtr and its
 * plain arguments to osgViewerPINVOKE and returns the native result unchanged. Only setWindowName
 * and handleNativeWindowingEvent check for a pending native error and rethrow it. The window is
 * deleted natively when an owning wrapper is disposed or finalized, and the base class then
 * releases its own upcast reference.
 */
namespace osg {
  using System;
  using System.Runtime.InteropServices;

public class GraphicsWindowWin32 : GraphicsWindow {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, so inherited GraphicsWindow members and these overrides act
  /// on the same native window.
  /// </summary>
  internal GraphicsWindowWin32(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.GraphicsWindowWin32_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphicsWindowWin32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native window is still deleted.
  /// </summary>
  ~GraphicsWindowWin32() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a second Dispose, from the finalizer for
        // example, cannot free the window again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_GraphicsWindowWin32(swigCPtr);
        }
  swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this class has zeroed swigCPtr, so the base clears its own pointer last.
      base.Dispose();
    }
  }

  /// <summary>
  /// traits is passed only as a native pointer; the new window is owned by this wrapper (true).
  /// </summary>
  public GraphicsWindowWin32(SWIGTYPE_p_osg__GraphicsContext__Traits traits) : this(osgViewerPINVOKE.new_GraphicsWindowWin32(SWIGTYPE_p_osg__GraphicsContext__Traits.getCPtr(traits)), true) {
  }

  public override bool isSameKindAs(Object arg0) {
    bool ret = osgViewerPINVOKE.GraphicsWindowWin32_isSameKindAs(swigCPtr, Object.getCPtr(arg0));
    return ret;
  }

  public override string libraryName() {
    string ret = osgViewerPINVOKE.GraphicsWindowWin32_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgViewerPINVOKE.GraphicsWindowWin32_className(swigCPtr);
    return ret;
  }

  public override bool valid() {
    bool ret = osgViewerPINVOKE.GraphicsWindowWin32_valid(swigCPtr);
    return ret;
  }

  public override bool realizeImplementation() {
    bool ret = osgViewerPINVOKE.GraphicsWindowWin32_realizeImplementation(swigCPtr);
    return ret;
  }

  public override bool isRealizedImplementation() {
    bool ret = osgViewerPINVOKE.GraphicsWindowWin32_isRealizedImplementation(swigCPtr);
    return ret;
  }

  public override void closeImplementation() {
    osgViewerPINVOKE.GraphicsWindowWin32_closeImplementation(swigCPtr);
  }

  public override bool makeCurrentImplementation() {
    bool ret = osgViewerPINVOKE.GraphicsWindowWin32_makeCurrentImplementation(swigCPtr);
    return ret;
  }

  public override bool releaseContextImplementation() {
    bool ret = osgViewerPINVOKE.GraphicsWindowWin32_releaseContextImplementation(swigCPtr);
    return ret;
  }

  public override void swapBuffersImplementation() {
    osgViewerPINVOKE.GraphicsWindowWin32_swapBuffersImplementation(swigCPtr);
  }

  public override void checkEvents() {
    osgViewerPINVOKE.GraphicsWindowWin32_checkEvents(swigCPtr);
  }

  public override bool setWindowRectangleImplementation(int x, int y, int width, int height) {
    bool ret = osgViewerPINVOKE.GraphicsWindowWin32_setWindowRectangleImplementation(swigCPtr, x, y, width, height);
    return ret;
  }

  public override bool setWindowDecorationImplementation(bool flag) {
    bool ret = osgViewerPINVOKE.GraphicsWindowWin32_setWindowDecorationImplementation(swigCPtr, flag);
    return ret;
  }

  public override void grabFocus() {
    osgViewerPINVOKE.GraphicsWindowWin32_grabFocus(swigCPtr);
  }

  public override void grabFocusIfPointerInWindow() {
    osgViewerPINVOKE.GraphicsWindowWin32_grabFocusIfPointerInWindow(swigCPtr);
  }

  public void requestWarpPointer(float x, float y) {
    osgViewerPINVOKE.GraphicsWindowWin32_requestWarpPointer(swigCPtr, x, y);
  }

  public override void raiseWindow() {
    osgViewerPINVOKE.GraphicsWindowWin32_raiseWindow(swigCPtr);
  }

  public override void setWindowName(string arg0) {
    osgViewerPINVOKE.GraphicsWindowWin32_setWindowName(swigCPtr, arg0);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void useCursor(bool arg0) {
    osgViewerPINVOKE.GraphicsWindowWin32_useCursor(swigCPtr, arg0);
  }

  public override void setCursor(GraphicsWindow.MouseCursor cursor) {
    // The cursor crosses as its int value, so the managed enum order has to match the native one.
    osgViewerPINVOKE.GraphicsWindowWin32_setCursor(swigCPtr, (int)cursor);
  }

  public override void setSyncToVBlank(bool on) {
    osgViewerPINVOKE.GraphicsWindowWin32_setSyncToVBlank(swigCPtr, on);
  }

  /// <summary>
  /// group and barrier pass through unchanged as unsigned values.
  /// </summary>
  public override void setSwapGroup(bool on, uint group, uint barrier) {
    osgViewerPINVOKE.GraphicsWindowWin32_setSwapGroup(swigCPtr, on, group, barrier);
  }

  public virtual SWIGTYPE_p_LRESULT handleNativeWindowingEvent(SWIGTYPE_p_HWND hwnd, SWIGTYPE_p_UINT uMsg, SWIGTYPE_p_WPARAM wParam, SWIGTYPE_p_LPARAM lParam) {
    // The native result is wrapped with ownership true, so disposing the returned object frees it;
    // the error check comes after the wrapping.
    SWIGTYPE_p_LRESULT ret = new SWIGTYPE_p_LRESULT(osgViewerPINVOKE.GraphicsWindowWin32_handleNativeWindowingEvent(swigCPtr, SWIGTYPE_p_HWND.getCPtr(hwnd), SWIGTYPE_p_UINT.getCPtr(uMsg), SWIGTYPE_p_WPARAM.getCPtr(wParam), SWIGTYPE_p_LPARAM.getCPtr(lParam)), true);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
