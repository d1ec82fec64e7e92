/*
 * Wraps a native event queue, forwarding each call with the stored handle to an osgGAPINVOKE
 * function. Most input methods (mouse, pen, key, touch, window, quit and user events) come as
 * overload groups: one takes an explicit double time, and the other omits it and calls a separate
 * native entry point. Whole lists of events move through setEvents, takeEvents, copyEvents and
 * appendEvents, the only methods here that check for a pending native exception. Methods returning
 * GUIEventAdapter give back non-owning wrappers, or null for a zero pointer.
 */
namespace osg {
  using System;
  using System.Runtime.InteropServices;

public class EventQueue : Referenced {
  /// <summary>
  /// Pointer to the native queue exactly as received; the base class holds the upcast form of it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer after EventQueue_SWIGUpcast, while swigCPtr keeps the original;
  /// cMemoryOwn decides whether Dispose releases the native reference.
  /// </summary>
  internal EventQueue(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.EventQueue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EventQueue obj) {
    // Null maps to a zero handle rather than throwing, so a null EventQueue reaches native code as
    // IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper releases its native reference here. The handle is then zeroed and the base
  /// disposed.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The enum crosses as its underlying int value, so only its numeric value reaches native code.
  /// </summary>
  public EventQueue(GUIEventAdapter.MouseYOrientation mouseYOrientation) : this(osgGAPINVOKE.new_EventQueue__SWIG_0((int)mouseYOrientation), true) {
  }

  public EventQueue() : this(osgGAPINVOKE.new_EventQueue__SWIG_1(), true) {
  }

  public void setEvents(SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t events) {
    // The list goes over as a handle, and the queue itself is addressed through swigCPtr.
    osgGAPINVOKE.EventQueue_setEvents(swigCPtr, SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t.getCPtr(events));
    // A native exception recorded during the call is rethrown here; the four list methods below
    // share this check.
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool takeEvents(SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t events) {
    // The bool is captured before the pending-exception check, so when an exception is pending it
    // is thrown and this result is discarded.
    bool ret = osgGAPINVOKE.EventQueue_takeEvents__SWIG_0(swigCPtr, SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t.getCPtr(events));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool takeEvents(SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t events, double cutOffTime) {
    // cutOffTime is forwarded unchanged to a separate native entry point from the one-argument
    // overload.
    bool ret = osgGAPINVOKE.EventQueue_takeEvents__SWIG_1(swigCPtr, SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t.getCPtr(events), cutOffTime);
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool copyEvents(SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t events) {
    bool ret = osgGAPINVOKE.EventQueue_copyEvents(swigCPtr, SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t.getCPtr(events));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void appendEvents(SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t events) {
    osgGAPINVOKE.EventQueue_appendEvents(swigCPtr, SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t.getCPtr(events));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addEvent(GUIEventAdapter arg0) {
    // Unlike the list methods, addEvent does no pending-exception check after the native call.
    osgGAPINVOKE.EventQueue_addEvent(swigCPtr, GUIEventAdapter.getCPtr(arg0));
  }

  public void setUseFixedMouseInputRange(bool useFixedMouseInputRange) {
    osgGAPINVOKE.EventQueue_setUseFixedMouseInputRange(swigCPtr, useFixedMouseInputRange);
  }

  public bool getUseFixedMouseInputRange() {
    bool ret = osgGAPINVOKE.EventQueue_getUseFixedMouseInputRange(swigCPtr);
    return ret;
  }

  public void setGraphicsContext(GraphicsContext context) {
    osgGAPINVOKE.EventQueue_setGraphicsContext(swigCPtr, GraphicsContext.getCPtr(context));
  }

  public void setMouseInputRange(float xMin, float yMin, float xMax, float yMax) {
    // The four bounds reach native code positionally as xMin, yMin, xMax, yMax, so callers must
    // keep that order.
    osgGAPINVOKE.EventQueue_setMouseInputRange(swigCPtr, xMin, yMin, xMax, yMax);
  }

  public void windowResize(int x, int y, int width, int height) {
    // The time-less overload calls its own native entry point rather than delegating to the timed
    // overload in C#; the same holds for every paired overload in this class.
    osgGAPINVOKE.EventQueue_windowResize__SWIG_0(swigCPtr, x, y, width, height);
  }

  public void windowResize(int x, int y, int width, int height, double time) {
    osgGAPINVOKE.EventQueue_windowResize__SWIG_1(swigCPtr, x, y, width, height, time);
  }

  public void mouseScroll(GUIEventAdapter.ScrollingMotion sm) {
    // ScrollingMotion is cast to int, so only its numeric value crosses to native code.
    osgGAPINVOKE.EventQueue_mouseScroll__SWIG_0(swigCPtr, (int)sm);
  }

  public void mouseScroll(GUIEventAdapter.ScrollingMotion sm, double time) {
    osgGAPINVOKE.EventQueue_mouseScroll__SWIG_1(swigCPtr, (int)sm, time);
  }

  public void mouseScroll2D(float x, float y) {
    osgGAPINVOKE.EventQueue_mouseScroll2D__SWIG_0(swigCPtr, x, y);
  }

  public void mouseScroll2D(float x, float y, double time) {
    osgGAPINVOKE.EventQueue_mouseScroll2D__SWIG_1(swigCPtr, x, y, time);
  }

  public void penPressure(float pressure) {
    osgGAPINVOKE.EventQueue_penPressure__SWIG_0(swigCPtr, pressure);
  }

  public void penPressure(float pressure, double time) {
    osgGAPINVOKE.EventQueue_penPressure__SWIG_1(swigCPtr, pressure, time);
  }

  public void penOrientation(float tiltX, float tiltY, float rotation) {
    osgGAPINVOKE.EventQueue_penOrientation__SWIG_0(swigCPtr, tiltX, tiltY, rotation);
  }

  public void penOrientation(float tiltX, float tiltY, float rotation, double time) {
    osgGAPINVOKE.EventQueue_penOrientation__SWIG_1(swigCPtr, tiltX, tiltY, rotation, time);
  }

  public void penProximity(GUIEventAdapter.TabletPointerType pt, bool isEntering) {
    // The pointer type enum crosses as int and isEntering as bool, in that order.
    osgGAPINVOKE.EventQueue_penProximity__SWIG_0(swigCPtr, (int)pt, isEntering);
  }

  public void penProximity(GUIEventAdapter.TabletPointerType pt, bool isEntering, double time) {
    osgGAPINVOKE.EventQueue_penProximity__SWIG_1(swigCPtr, (int)pt, isEntering, time);
  }

  public void mouseWarped(float x, float y) {
    osgGAPINVOKE.EventQueue_mouseWarped(swigCPtr, x, y);
  }

  public void mouseMotion(float x, float y) {
    osgGAPINVOKE.EventQueue_mouseMotion__SWIG_0(swigCPtr, x, y);
  }

  public void mouseMotion(float x, float y, double time) {
    osgGAPINVOKE.EventQueue_mouseMotion__SWIG_1(swigCPtr, x, y, time);
  }

  public void mouseButtonPress(float x, float y, uint button) {
    // button is an unsigned value passed straight through with the float coordinates.
    osgGAPINVOKE.EventQueue_mouseButtonPress__SWIG_0(swigCPtr, x, y, button);
  }

  public void mouseButtonPress(float x, float y, uint button, double time) {
    osgGAPINVOKE.EventQueue_mouseButtonPress__SWIG_1(swigCPtr, x, y, button, time);
  }

  public void mouseDoubleButtonPress(float x, float y, uint button) {
    osgGAPINVOKE.EventQueue_mouseDoubleButtonPress__SWIG_0(swigCPtr, x, y, button);
  }

  public void mouseDoubleButtonPress(float x, float y, uint button, double time) {
    osgGAPINVOKE.EventQueue_mouseDoubleButtonPress__SWIG_1(swigCPtr, x, y, button, time);
  }

  public void mouseButtonRelease(float x, float y, uint button) {
    osgGAPINVOKE.EventQueue_mouseButtonRelease__SWIG_0(swigCPtr, x, y, button);
  }

  public void mouseButtonRelease(float x, float y, uint button, double time) {
    osgGAPINVOKE.EventQueue_mouseButtonRelease__SWIG_1(swigCPtr, x, y, button, time);
  }

  public void keyPress(int key, int unmodifiedKey) {
    osgGAPINVOKE.EventQueue_keyPress__SWIG_0(swigCPtr, key, unmodifiedKey);
  }

  public void keyPress(int key) {
    osgGAPINVOKE.EventQueue_keyPress__SWIG_1(swigCPtr, key);
  }

  public void keyPress(int key, double time, int unmodifiedKey) {
    // Argument order here is key, time, unmodifiedKey, so the double sits between the two ints,
    // unlike the two-int overload above.
    osgGAPINVOKE.EventQueue_keyPress__SWIG_2(swigCPtr, key, time, unmodifiedKey);
  }

  public void keyPress(int key, double time) {
    osgGAPINVOKE.EventQueue_keyPress__SWIG_3(swigCPtr, key, time);
  }

  public void keyRelease(int key, int unmodifiedKey) {
    osgGAPINVOKE.EventQueue_keyRelease__SWIG_0(swigCPtr, key, unmodifiedKey);
  }

  public void keyRelease(int key) {
    osgGAPINVOKE.EventQueue_keyRelease__SWIG_1(swigCPtr, key);
  }

  public void keyRelease(int key, double time, int unmodifiedKey) {
    // Mirrors keyPress: with a time, the native call takes key, time, unmodifiedKey in that order.
    osgGAPINVOKE.EventQueue_keyRelease__SWIG_2(swigCPtr, key, time, unmodifiedKey);
  }

  public void keyRelease(int key, double time) {
    osgGAPINVOKE.EventQueue_keyRelease__SWIG_3(swigCPtr, key, time);
  }

  public GUIEventAdapter touchBegan(uint id, GUIEventAdapter.TouchPhase phase, float x, float y, double time) {
    // The returned event is wrapped without ownership, or null for a zero pointer; phase crosses
    // as its int value.
    IntPtr cPtr = osgGAPINVOKE.EventQueue_touchBegan__SWIG_0(swigCPtr, id, (int)phase, x, y, time);
    GUIEventAdapter ret = (cPtr == IntPtr.Zero) ? null : new GUIEventAdapter(cPtr, false);
    return ret;
  }

  public GUIEventAdapter touchBegan(uint id, GUIEventAdapter.TouchPhase phase, float x, float y) {
    IntPtr cPtr = osgGAPINVOKE.EventQueue_touchBegan__SWIG_1(swigCPtr, id, (int)phase, x, y);
    GUIEventAdapter ret = (cPtr == IntPtr.Zero) ? null : new GUIEventAdapter(cPtr, false);
    return ret;
  }

  public GUIEventAdapter touchMoved(uint id, GUIEventAdapter.TouchPhase phase, float x, float y, double time) {
    IntPtr cPtr = osgGAPINVOKE.EventQueue_touchMoved__SWIG_0(swigCPtr, id, (int)phase, x, y, time);
    GUIEventAdapter ret = (cPtr == IntPtr.Zero) ? null : new GUIEventAdapter(cPtr, false);
    return ret;
  }

  public GUIEventAdapter touchMoved(uint id, GUIEventAdapter.TouchPhase phase, float x, float y) {
    IntPtr cPtr = osgGAPINVOKE.EventQueue_touchMoved__SWIG_1(swigCPtr, id, (int)phase, x, y);
    GUIEventAdapter ret = (cPtr == IntPtr.Zero) ? null : new GUIEventAdapter(cPtr, false);
    return ret;
  }

  public GUIEventAdapter touchEnded(uint id, GUIEventAdapter.TouchPhase phase, float x, float y, uint tap_count, double time) {
    // tap_count is an extra uint passed only by the touchEnded overloads, placed before the
    // optional time.
    IntPtr cPtr = osgGAPINVOKE.EventQueue_touchEnded__SWIG_0(swigCPtr, id, (int)phase, x, y, tap_count, time);
    GUIEventAdapter ret = (cPtr == IntPtr.Zero) ? null : new GUIEventAdapter(cPtr, false);
    return ret;
  }

  public GUIEventAdapter touchEnded(uint id, GUIEventAdapter.TouchPhase phase, float x, float y, uint tap_count) {
    IntPtr cPtr = osgGAPINVOKE.EventQueue_touchEnded__SWIG_1(swigCPtr, id, (int)phase, x, y, tap_count);
    GUIEventAdapter ret = (cPtr == IntPtr.Zero) ? null : new GUIEventAdapter(cPtr, false);
    return ret;
  }

  public void closeWindow() {
    osgGAPINVOKE.EventQueue_closeWindow__SWIG_0(swigCPtr);
  }

  public void closeWindow(double time) {
    osgGAPINVOKE.EventQueue_closeWindow__SWIG_1(swigCPtr, time);
  }

  public void quitApplication() {
    osgGAPINVOKE.EventQueue_quitApplication__SWIG_0(swigCPtr);
  }

  public void quitApplication(double time) {
    osgGAPINVOKE.EventQueue_quitApplication__SWIG_1(swigCPtr, time);
  }

  public void frame(double time) {
    // frame is the only method here whose time argument has no optional form; the value is passed
    // straight through.
    osgGAPINVOKE.EventQueue_frame(swigCPtr, time);
  }

  public void setStartTick(ulong tick) {
    // The 64-bit tick is passed unchanged, and getStartTick reads back whatever the native side
    // stores.
    osgGAPINVOKE.EventQueue_setStartTick(swigCPtr, tick);
  }

  public ulong getStartTick() {
    ulong ret = osgGAPINVOKE.EventQueue_getStartTick(swigCPtr);
    return ret;
  }

  public double getTime() {
    double ret = osgGAPINVOKE.EventQueue_getTime(swigCPtr);
    return ret;
  }

  public GUIEventAdapter createEvent() {
    // Each call wraps the native result afresh and without ownership, so two calls never return
    // the same C# object.
    IntPtr cPtr = osgGAPINVOKE.EventQueue_createEvent(swigCPtr);
    GUIEventAdapter ret = (cPtr == IntPtr.Zero) ? null : new GUIEventAdapter(cPtr, false);
    return ret;
  }

  public void setCurrentEventState(GUIEventAdapter ea) {
    osgGAPINVOKE.EventQueue_setCurrentEventState(swigCPtr, GUIEventAdapter.getCPtr(ea));
  }

  public GUIEventAdapter getCurrentEventState() {
    IntPtr cPtr = osgGAPINVOKE.EventQueue_getCurrentEventState__SWIG_0(swigCPtr);
    GUIEventAdapter ret = (cPtr == IntPtr.Zero) ? null : new GUIEventAdapter(cPtr, false);
    return ret;
  }

  public void userEvent(Referenced userEventData) {
    // The payload goes over through Referenced.getCPtr, so any wrapper deriving from Referenced
    // can be passed.
    osgGAPINVOKE.EventQueue_userEvent__SWIG_0(swigCPtr, Referenced.getCPtr(userEventData));
  }

  public void userEvent(Referenced userEventData, double time) {
    osgGAPINVOKE.EventQueue_userEvent__SWIG_1(swigCPtr, Referenced.getCPtr(userEventData), time);
  }

}
}
