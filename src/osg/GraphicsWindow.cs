/*
 * Exposes a native viewer graphics window to C#: its geometry, decoration, name, cursor, focus,
 * vertical sync, swap groups, event queue and redraw requests, plus the context operations it
 * overrides from GraphicsContext. Each method passes the stored handle to osgViewerPINVOKE and
 * keeps no state of its own, so every read reflects the native object at that moment. Several
 * settings come in pairs: a public setter and a virtual ...Implementation method, each a separate
 * native call. Getters that report several values take caller-supplied native pointers for their
 * outputs.
 */
namespace osg {

public class GraphicsWindow : GraphicsContext {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// GraphicsContext is built from the upcast pointer, while this field holds the original pointer
  /// for the osgViewer calls.
  /// </summary>
  internal GraphicsWindow(global::System.IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.GraphicsWindow_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GraphicsWindow obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~GraphicsWindow() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the inherited ownership flag before the delete stops this wrapper from
          // deleting the window a second time.
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_GraphicsWindow(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  /// <summary>
  /// The wrapper owns the native window this constructor creates.
  /// </summary>
  public GraphicsWindow() : this(osgViewerPINVOKE.new_GraphicsWindow(), true) {
  }

  public override bool isSameKindAs(Object arg0) {
    bool ret = osgViewerPINVOKE.GraphicsWindow_isSameKindAs(swigCPtr, Object.getCPtr(arg0));
    return ret;
  }

  public override string libraryName() {
    string ret = osgViewerPINVOKE.GraphicsWindow_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgViewerPINVOKE.GraphicsWindow_className(swigCPtr);
    return ret;
  }

  public void setEventQueue(EventQueue eventQueue) {
    osgViewerPINVOKE.GraphicsWindow_setEventQueue(swigCPtr, EventQueue.getCPtr(eventQueue));
  }

  public EventQueue getEventQueue() {
    global::System.IntPtr cPtr = osgViewerPINVOKE.GraphicsWindow_getEventQueue__SWIG_0(swigCPtr);
    // The queue comes back as a non-owning wrapper, or null for a zero pointer. Each call builds a
    // new wrapper, so two calls give different C# objects for the same queue.
    EventQueue ret = (cPtr == global::System.IntPtr.Zero) ? null : new EventQueue(cPtr, false);
    return ret;
  }

  public virtual void checkEvents() {
    osgViewerPINVOKE.GraphicsWindow_checkEvents(swigCPtr);
  }

  public void setWindowRectangle(int x, int y, int width, int height) {
    // This calls the native public setter, a different native entry point from
    // setWindowRectangleImplementation. A C# override of that virtual method does not change what
    // this method does.
    osgViewerPINVOKE.GraphicsWindow_setWindowRectangle(swigCPtr, x, y, width, height);
  }

  public virtual bool setWindowRectangleImplementation(int arg0, int arg1, int arg2, int arg3) {
    bool ret = osgViewerPINVOKE.GraphicsWindow_setWindowRectangleImplementation(swigCPtr, arg0, arg1, arg2, arg3);
    return ret;
  }

  public virtual void getWindowRectangle(SWIGTYPE_p_int x, SWIGTYPE_p_int y, SWIGTYPE_p_int width, SWIGTYPE_p_int height) {
    // All four outputs are raw native int pointers; a native failure surfaces as an exception
    // after the call.
    osgViewerPINVOKE.GraphicsWindow_getWindowRectangle(swigCPtr, SWIGTYPE_p_int.getCPtr(x), SWIGTYPE_p_int.getCPtr(y), SWIGTYPE_p_int.getCPtr(width), SWIGTYPE_p_int.getCPtr(height));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWindowDecoration(bool flag) {
    // As with the rectangle, this calls the native setter directly rather than the C#
    // setWindowDecorationImplementation.
    osgViewerPINVOKE.GraphicsWindow_setWindowDecoration(swigCPtr, flag);
  }

  public virtual bool setWindowDecorationImplementation(bool arg0) {
    bool ret = osgViewerPINVOKE.GraphicsWindow_setWindowDecorationImplementation(swigCPtr, arg0);
    return ret;
  }

  public virtual bool getWindowDecoration() {
    bool ret = osgViewerPINVOKE.GraphicsWindow_getWindowDecoration(swigCPtr);
    return ret;
  }

  public virtual void grabFocus() {
    osgViewerPINVOKE.GraphicsWindow_grabFocus(swigCPtr);
  }

  public virtual void grabFocusIfPointerInWindow() {
    osgViewerPINVOKE.GraphicsWindow_grabFocusIfPointerInWindow(swigCPtr);
  }

  public virtual void raiseWindow() {
    osgViewerPINVOKE.GraphicsWindow_raiseWindow(swigCPtr);
  }

  public virtual void setWindowName(string arg0) {
    osgViewerPINVOKE.GraphicsWindow_setWindowName(swigCPtr, arg0);
    // Passing the name to native code can fail, so any pending native exception is rethrown here.
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getWindowName() {
    string ret = osgViewerPINVOKE.GraphicsWindow_getWindowName(swigCPtr);
    return ret;
  }

  public virtual void useCursor(bool cursorOn) {
    osgViewerPINVOKE.GraphicsWindow_useCursor(swigCPtr, cursorOn);
  }

  public virtual void setCursor(GraphicsWindow.MouseCursor arg0) {
    // The cursor is sent as its int position in MouseCursor; for example, WaitCursor is sent as 9.
    osgViewerPINVOKE.GraphicsWindow_setCursor(swigCPtr, (int)arg0);
  }

  public virtual void setSyncToVBlank(bool on) {
    osgViewerPINVOKE.GraphicsWindow_setSyncToVBlank(swigCPtr, on);
  }

  public bool getSyncToVBlank() {
    bool ret = osgViewerPINVOKE.GraphicsWindow_getSyncToVBlank(swigCPtr);
    return ret;
  }

  public virtual void setSwapGroup(bool on, uint group, uint barrier) {
    osgViewerPINVOKE.GraphicsWindow_setSwapGroup(swigCPtr, on, group, barrier);
  }

  public void getSwapGroup(SWIGTYPE_p_bool on, SWIGTYPE_p_unsigned_int group, SWIGTYPE_p_unsigned_int barrier) {
    // The results come back through the three caller-supplied pointers: one bool and two unsigned
    // ints.
    osgViewerPINVOKE.GraphicsWindow_getSwapGroup(swigCPtr, SWIGTYPE_p_bool.getCPtr(on), SWIGTYPE_p_unsigned_int.getCPtr(group), SWIGTYPE_p_unsigned_int.getCPtr(barrier));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool valid() {
    // This override and the context overrides below call osgViewer entry points with this class's
    // own pointer, not the upcast pointer held by GraphicsContext.
    bool ret = osgViewerPINVOKE.GraphicsWindow_valid(swigCPtr);
    return ret;
  }

  public override bool realizeImplementation() {
    bool ret = osgViewerPINVOKE.GraphicsWindow_realizeImplementation(swigCPtr);
    return ret;
  }

  public override bool isRealizedImplementation() {
    bool ret = osgViewerPINVOKE.GraphicsWindow_isRealizedImplementation(swigCPtr);
    return ret;
  }

  public override void closeImplementation() {
    osgViewerPINVOKE.GraphicsWindow_closeImplementation(swigCPtr);
  }

  public override bool makeCurrentImplementation() {
    bool ret = osgViewerPINVOKE.GraphicsWindow_makeCurrentImplementation(swigCPtr);
    return ret;
  }

  public override bool makeContextCurrentImplementation(GraphicsContext arg0) {
    bool ret = osgViewerPINVOKE.GraphicsWindow_makeContextCurrentImplementation(swigCPtr, GraphicsContext.getCPtr(arg0));
    return ret;
  }

  public override bool releaseContextImplementation() {
    bool ret = osgViewerPINVOKE.GraphicsWindow_releaseContextImplementation(swigCPtr);
    return ret;
  }

  public override void bindPBufferToTextureImplementation(uint arg0) {
    osgViewerPINVOKE.GraphicsWindow_bindPBufferToTextureImplementation(swigCPtr, arg0);
  }

  public override void swapBuffersImplementation() {
    osgViewerPINVOKE.GraphicsWindow_swapBuffersImplementation(swigCPtr);
  }

  public void getViews(SWIGTYPE_p_std__listT_osgViewer__View_p_t views) {
    // This fills the caller's native list of views and returns nothing on the managed side.
    osgViewerPINVOKE.GraphicsWindow_getViews(swigCPtr, SWIGTYPE_p_std__listT_osgViewer__View_p_t.getCPtr(views));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void requestRedraw() {
    osgViewerPINVOKE.GraphicsWindow_requestRedraw(swigCPtr);
  }

  public void requestContinuousUpdate(bool arg0) {
    osgViewerPINVOKE.GraphicsWindow_requestContinuousUpdate__SWIG_0(swigCPtr, arg0);
  }

  public void requestContinuousUpdate() {
    // This calls a separate native entry point that takes no flag.
    osgViewerPINVOKE.GraphicsWindow_requestContinuousUpdate__SWIG_1(swigCPtr);
  }

  public void requestWarpPointer(float arg0, float arg1) {
    osgViewerPINVOKE.GraphicsWindow_requestWarpPointer(swigCPtr, arg0, arg1);
  }

  /// <summary>
  /// Members map to native values by position, from InheritCursor at 0 to BottomLeftCorner at 22.
  /// Inserting or reordering entries changes which cursor native code selects.
  /// </summary>
  public enum MouseCursor {
    InheritCursor,
    NoCursor,
    RightArrowCursor,
    LeftArrowCursor,
    InfoCursor,
    DestroyCursor,
    HelpCursor,
    CycleCursor,
    SprayCursor,
    WaitCursor,
    TextCursor,
    CrosshairCursor,
    HandCursor,
    UpDownCursor,
    LeftRightCursor,
    TopSideCursor,
    BottomSideCursor,
    LeftSideCursor,
    RightSideCursor,
    TopLeftCorner,
    TopRightCorner,
    BottomRightCorner,
    BottomLeftCorner
  }

}

}
