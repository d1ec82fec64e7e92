/*
 * Wraps one native input-event object so managed handlers can read and change it through P/Invoke
 * calls into osgGAPINVOKE. Each accessor forwards the stored native handle and converts between
 * managed enums and the integers the native side uses, so no event state is cached in managed
 * memory. Returned objects are wrapped either as non-owning views (clone results, the graphics
 * context, the accumulated state) or as owning copies (the pen orientation matrix). Calls that can
 * fail natively are followed by a check of a pending-exception slot, so native errors surface as
 * managed exceptions. Nested enums give the key symbols, modifier and button bit masks, and
 * event-type codes that the integer getters are compared against.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  /// <summary>
  /// Derives from osg.Object so an event can be passed wherever an Object is expected; the base
  /// keeps its own upcast handle while this class keeps the handle used by its own entry points.
  /// </summary>
  public class GUIEventAdapter : global::osg.Object {
    /// <summary>
    /// HandleRef pairs the native pointer with this wrapper so the wrapper is not collected while a
    /// native call that uses it is still running; Dispose replaces it with a zero handle.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer after the native upcast, because the base-class part of the
    /// native object may sit at a different address, while swigCPtr keeps the original pointer for
    /// the calls below. cMemoryOwn tells the base whether this wrapper is responsible for the
    /// native object; the public constructors pass true and wrapped results pass false.
    /// </summary>
    internal GUIEventAdapter(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.GUIEventAdapter_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null wrapper to a zero handle, so the native parameter receives a null pointer
    /// instead of the call throwing NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(GUIEventAdapter obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks the wrapper so two threads cannot act on the same handle at once; a non-owning wrapper
    /// only has its handle cleared, then finalization is suppressed and the base releases its own
    /// part.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Creates a new native event and marks this wrapper as its owner.
    /// </summary>
    public GUIEventAdapter() : this(osgGAPINVOKE.new_GUIEventAdapter__SWIG_0(), true) {
    }

    /// <summary>
    /// Copies rhs on the native side as directed by copyop; a null rhs or copyop reaches the native
    /// side as a null pointer through getCPtr, and any exception the native copy records is
    /// rethrown here right after construction.
    /// </summary>
    public GUIEventAdapter(GUIEventAdapter rhs, CopyOp copyop) : this(osgGAPINVOKE.new_GUIEventAdapter__SWIG_1(GUIEventAdapter.getCPtr(rhs), CopyOp.getCPtr(copyop)), true) {
      if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the copy constructor above without a CopyOp; the pending-exception check follows for
    /// the same reason.
    /// </summary>
    public GUIEventAdapter(GUIEventAdapter rhs) : this(osgGAPINVOKE.new_GUIEventAdapter__SWIG_2(GUIEventAdapter.getCPtr(rhs)), true) {
      if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is wrapped as a plain osg.Object that does not own the native object, or null
    /// when a zero pointer comes back; because the wrapper's type is osg.Object and not
    /// GUIEventAdapter, the event accessors are not reachable on it directly.
    /// </summary>
    public override global::osg.Object cloneType() {
      IntPtr cPtr = osgGAPINVOKE.GUIEventAdapter_cloneType(swigCPtr);
      global::osg.Object ret = (cPtr == IntPtr.Zero) ? null : new global::osg.Object(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Like cloneType, but the pending-exception check runs after the wrapper is built, so a
    /// recorded native error is thrown even when a pointer came back.
    /// </summary>
    public override global::osg.Object clone(CopyOp copyop) {
      IntPtr cPtr = osgGAPINVOKE.GUIEventAdapter_clone(swigCPtr, CopyOp.getCPtr(copyop));
      global::osg.Object ret = (cPtr == IntPtr.Zero) ? null : new global::osg.Object(cPtr, false);
      if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The comparison is made natively; a null obj is sent as a null pointer.
    /// </summary>
    public override bool isSameKindAs(global::osg.Object obj) {
      bool ret = osgGAPINVOKE.GUIEventAdapter_isSameKindAs(swigCPtr, global::osg.Object.getCPtr(obj));
      return ret;
    }

    public override string libraryName() {
      string ret = osgGAPINVOKE.GUIEventAdapter_libraryName(swigCPtr);
      return ret;
    }

    public override string className() {
      string ret = osgGAPINVOKE.GUIEventAdapter_className(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Static, so it reads shared native state rather than this event. The result is an opaque
    /// pointer wrapper created with ownership false.
    /// </summary>
    public static SWIGTYPE_p_osg__ref_ptrT_osgGA__GUIEventAdapter_t getAccumulatedEventState() {
      SWIGTYPE_p_osg__ref_ptrT_osgGA__GUIEventAdapter_t ret = new SWIGTYPE_p_osg__ref_ptrT_osgGA__GUIEventAdapter_t(osgGAPINVOKE.GUIEventAdapter_getAccumulatedEventState(), false);
      return ret;
    }

    /// <summary>
    /// The handled flag lives on the native object, so every wrapper for the same native event sees
    /// the same value.
    /// </summary>
    public void setHandled(bool handled) {
      osgGAPINVOKE.GUIEventAdapter_setHandled(swigCPtr, handled);
    }

    public bool getHandled() {
      bool ret = osgGAPINVOKE.GUIEventAdapter_getHandled(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The enum is sent as its integer value.
    /// </summary>
    public void setEventType(GUIEventAdapter.EventType Type) {
      osgGAPINVOKE.GUIEventAdapter_setEventType(swigCPtr, (int)Type);
    }

    public virtual GUIEventAdapter.EventType getEventType() {
      // Casting back from int never fails; a native code with no EventType name yields an unnamed
      // enum value, so a switch over the result needs a default branch.
      GUIEventAdapter.EventType ret = (GUIEventAdapter.EventType)osgGAPINVOKE.GUIEventAdapter_getEventType(swigCPtr);
      return ret;
    }

    public void setTime(double time) {
      osgGAPINVOKE.GUIEventAdapter_setTime(swigCPtr, time);
    }

    public double getTime() {
      double ret = osgGAPINVOKE.GUIEventAdapter_getTime(swigCPtr);
      return ret;
    }

    public double time() {
      double ret = osgGAPINVOKE.GUIEventAdapter_time(swigCPtr);
      return ret;
    }

    /// <summary>
    /// A null context is sent as a null pointer.
    /// </summary>
    public void setGraphicsContext(GraphicsContext context) {
      osgGAPINVOKE.GUIEventAdapter_setGraphicsContext(swigCPtr, GraphicsContext.getCPtr(context));
    }

    public GraphicsContext getGraphicsContext() {
      // A fresh non-owning wrapper is built on every call, so two calls give two distinct managed
      // objects for one native context and reference equality between them does not hold.
      IntPtr cPtr = osgGAPINVOKE.GUIEventAdapter_getGraphicsContext(swigCPtr);
      GraphicsContext ret = (cPtr == IntPtr.Zero) ? null : new GraphicsContext(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The window position and size are stored natively and read back by the getWindow accessors
    /// below; updateMouseRange is forwarded unchanged.
    /// </summary>
    public void setWindowRectangle(int x, int y, int width, int height, bool updateMouseRange) {
      osgGAPINVOKE.GUIEventAdapter_setWindowRectangle__SWIG_0(swigCPtr, x, y, width, height, updateMouseRange);
    }

    /// <summary>
    /// Uses a separate native overload, which decides on its own what happens to the mouse range.
    /// </summary>
    public void setWindowRectangle(int x, int y, int width, int height) {
      osgGAPINVOKE.GUIEventAdapter_setWindowRectangle__SWIG_1(swigCPtr, x, y, width, height);
    }

    public int getWindowX() {
      int ret = osgGAPINVOKE.GUIEventAdapter_getWindowX(swigCPtr);
      return ret;
    }

    public int getWindowY() {
      int ret = osgGAPINVOKE.GUIEventAdapter_getWindowY(swigCPtr);
      return ret;
    }

    public int getWindowWidth() {
      int ret = osgGAPINVOKE.GUIEventAdapter_getWindowWidth(swigCPtr);
      return ret;
    }

    public int getWindowHeight() {
      int ret = osgGAPINVOKE.GUIEventAdapter_getWindowHeight(swigCPtr);
      return ret;
    }

    /// <summary>
    /// key is a plain int, so any code can be stored, including ones with no KeySymbol name;
    /// compare getKey against (int)KeySymbol values.
    /// </summary>
    public void setKey(int key) {
      osgGAPINVOKE.GUIEventAdapter_setKey(swigCPtr, key);
    }

    public virtual int getKey() {
      int ret = osgGAPINVOKE.GUIEventAdapter_getKey(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The unmodified key is stored apart from key, so a handler can read both for the same event.
    /// </summary>
    public void setUnmodifiedKey(int key) {
      osgGAPINVOKE.GUIEventAdapter_setUnmodifiedKey(swigCPtr, key);
    }

    public int getUnmodifiedKey() {
      int ret = osgGAPINVOKE.GUIEventAdapter_getUnmodifiedKey(swigCPtr);
      return ret;
    }

    public void setButton(int button) {
      osgGAPINVOKE.GUIEventAdapter_setButton(swigCPtr, button);
    }

    public int getButton() {
      int ret = osgGAPINVOKE.GUIEventAdapter_getButton(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The four bounds are stored natively and read back by getXmin, getXmax, getYmin and getYmax.
    /// </summary>
    public void setInputRange(float Xmin, float Ymin, float Xmax, float Ymax) {
      osgGAPINVOKE.GUIEventAdapter_setInputRange(swigCPtr, Xmin, Ymin, Xmax, Ymax);
    }

    public float getXmin() {
      float ret = osgGAPINVOKE.GUIEventAdapter_getXmin(swigCPtr);
      return ret;
    }

    public float getXmax() {
      float ret = osgGAPINVOKE.GUIEventAdapter_getXmax(swigCPtr);
      return ret;
    }

    public float getYmin() {
      float ret = osgGAPINVOKE.GUIEventAdapter_getYmin(swigCPtr);
      return ret;
    }

    public float getYmax() {
      float ret = osgGAPINVOKE.GUIEventAdapter_getYmax(swigCPtr);
      return ret;
    }

    public void setX(float x) {
      osgGAPINVOKE.GUIEventAdapter_setX(swigCPtr, x);
    }

    public float getX() {
      float ret = osgGAPINVOKE.GUIEventAdapter_getX(swigCPtr);
      return ret;
    }

    public void setY(float y) {
      osgGAPINVOKE.GUIEventAdapter_setY(swigCPtr, y);
    }

    public float getY() {
      float ret = osgGAPINVOKE.GUIEventAdapter_getY(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Read from the native side on every call and never cached here, so a later setInputRange,
    /// setX or setY shows up at once in the normalized values.
    /// </summary>
    public float getXnormalized() {
      float ret = osgGAPINVOKE.GUIEventAdapter_getXnormalized(swigCPtr);
      return ret;
    }

    public float getYnormalized() {
      float ret = osgGAPINVOKE.GUIEventAdapter_getYnormalized(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Crosses as 0 or 1, the implicit values of MouseYOrientation.
    /// </summary>
    public void setMouseYOrientation(GUIEventAdapter.MouseYOrientation myo) {
      osgGAPINVOKE.GUIEventAdapter_setMouseYOrientation(swigCPtr, (int)myo);
    }

    public GUIEventAdapter.MouseYOrientation getMouseYOrientation() {
      GUIEventAdapter.MouseYOrientation ret = (GUIEventAdapter.MouseYOrientation)osgGAPINVOKE.GUIEventAdapter_getMouseYOrientation(swigCPtr);
      return ret;
    }

    /// <summary>
    /// mask combines MouseButtonMask bits; left plus right is 0x1 | 0x4 = 0x5, and (getButtonMask()
    /// &amp; (int)MouseButtonMask.RIGHT_MOUSE_BUTTON) != 0 tests a single button.
    /// </summary>
    public void setButtonMask(int mask) {
      osgGAPINVOKE.GUIEventAdapter_setButtonMask(swigCPtr, mask);
    }

    public int getButtonMask() {
      int ret = osgGAPINVOKE.GUIEventAdapter_getButtonMask(swigCPtr);
      return ret;
    }

    /// <summary>
    /// mask combines ModKeyMask bits; MODKEY_CTRL is 0x4 | 0x8 = 0xC, so masking with it matches
    /// either Ctrl key, while MODKEY_LEFT_CTRL alone matches only the left one.
    /// </summary>
    public void setModKeyMask(int mask) {
      osgGAPINVOKE.GUIEventAdapter_setModKeyMask(swigCPtr, mask);
    }

    public int getModKeyMask() {
      int ret = osgGAPINVOKE.GUIEventAdapter_getModKeyMask(swigCPtr);
      return ret;
    }

    /// <summary>
    /// ScrollingMotion values form a sequence, not bits: SCROLL_UP is 0x3, equal to SCROLL_LEFT |
    /// SCROLL_RIGHT, so values must be compared with == and never combined with |.
    /// </summary>
    public void setScrollingMotion(GUIEventAdapter.ScrollingMotion motion) {
      osgGAPINVOKE.GUIEventAdapter_setScrollingMotion(swigCPtr, (int)motion);
    }

    public GUIEventAdapter.ScrollingMotion getScrollingMotion() {
      GUIEventAdapter.ScrollingMotion ret = (GUIEventAdapter.ScrollingMotion)osgGAPINVOKE.GUIEventAdapter_getScrollingMotion(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Both deltas are set in one call and read back separately by the two getters below.
    /// </summary>
    public void setScrollingMotionDelta(float x, float y) {
      osgGAPINVOKE.GUIEventAdapter_setScrollingMotionDelta(swigCPtr, x, y);
    }

    public float getScrollingDeltaX() {
      float ret = osgGAPINVOKE.GUIEventAdapter_getScrollingDeltaX(swigCPtr);
      return ret;
    }

    public float getScrollingDeltaY() {
      float ret = osgGAPINVOKE.GUIEventAdapter_getScrollingDeltaY(swigCPtr);
      return ret;
    }

    public void setPenPressure(float pressure) {
      osgGAPINVOKE.GUIEventAdapter_setPenPressure(swigCPtr, pressure);
    }

    public float getPenPressure() {
      float ret = osgGAPINVOKE.GUIEventAdapter_getPenPressure(swigCPtr);
      return ret;
    }

    public void setPenTiltX(float tiltX) {
      osgGAPINVOKE.GUIEventAdapter_setPenTiltX(swigCPtr, tiltX);
    }

    public float getPenTiltX() {
      float ret = osgGAPINVOKE.GUIEventAdapter_getPenTiltX(swigCPtr);
      return ret;
    }

    public void setPenTiltY(float tiltY) {
      osgGAPINVOKE.GUIEventAdapter_setPenTiltY(swigCPtr, tiltY);
    }

    public float getPenTiltY() {
      float ret = osgGAPINVOKE.GUIEventAdapter_getPenTiltY(swigCPtr);
      return ret;
    }

    public void setPenRotation(float rotation) {
      osgGAPINVOKE.GUIEventAdapter_setPenRotation(swigCPtr, rotation);
    }

    public float getPenRotation() {
      float ret = osgGAPINVOKE.GUIEventAdapter_getPenRotation(swigCPtr);
      return ret;
    }

    /// <summary>
    /// TabletPointerType is sequential as well (ERASER is 0x3, equal to PEN | PUCK), so compare it
    /// with equality only.
    /// </summary>
    public void setTabletPointerType(GUIEventAdapter.TabletPointerType pt) {
      osgGAPINVOKE.GUIEventAdapter_setTabletPointerType(swigCPtr, (int)pt);
    }

    public GUIEventAdapter.TabletPointerType getTabletPointerType() {
      GUIEventAdapter.TabletPointerType ret = (GUIEventAdapter.TabletPointerType)osgGAPINVOKE.GUIEventAdapter_getTabletPointerType(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Unlike the other wrapped results, the matrix is created with ownership true, so this wrapper
    /// is responsible for its native copy, and each call yields a new one.
    /// </summary>
    public Matrixd getPenOrientation() {
      Matrixd ret = new Matrixd(osgGAPINVOKE.GUIEventAdapter_getPenOrientation(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// tapCount is forwarded as given; the four-argument overload below uses a separate native
    /// entry point that supplies its own value.
    /// </summary>
    public void addTouchPoint(uint id, GUIEventAdapter.TouchPhase phase, float x, float y, uint tapCount) {
      osgGAPINVOKE.GUIEventAdapter_addTouchPoint__SWIG_0(swigCPtr, id, (int)phase, x, y, tapCount);
    }

    public void addTouchPoint(uint id, GUIEventAdapter.TouchPhase phase, float x, float y) {
      osgGAPINVOKE.GUIEventAdapter_addTouchPoint__SWIG_1(swigCPtr, id, (int)phase, x, y);
    }

    /// <summary>
    /// Answered natively from the touch points added through addTouchPoint.
    /// </summary>
    public bool isMultiTouchEvent() {
      bool ret = osgGAPINVOKE.GUIEventAdapter_isMultiTouchEvent(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Each EventType is a distinct bit (RELEASE 0x2, DRAG 0x8), so a set of types can be held in
    /// one int, for example PUSH | RELEASE = 0x3, and tested with &amp;.
    /// </summary>
    public enum EventType {
      NONE = 0x0000,
      PUSH = 0x1,
      RELEASE = 0x2,
      DOUBLECLICK = 0x4,
      DRAG = 0x8,
      MOVE = 0x10,
      KEYDOWN = 0x20,
      KEYUP = 0x40,
      FRAME = 0x80,
      RESIZE = 0x100,
      SCROLL = 0x200,
      PEN_PRESSURE = 0x400,
      PEN_ORIENTATION = 0x800,
      PEN_PROXIMITY_ENTER = 0x1000,
      PEN_PROXIMITY_LEAVE = 0x2000,
      CLOSE_WINDOW = 0x4000,
      QUIT_APPLICATION = 0x8000,
      USER = 0x10000
    }

    /// <summary>
    /// Letters use lowercase ASCII codes (KEY_A is 0x61, not 0x41) and digits and punctuation use
    /// their ASCII codes, so a printable key can be compared with a char, for example getKey() ==
    /// 'a'.
    /// </summary>
    public enum KeySymbol {
      KEY_Space = 0x0020,
      KEY_0 = 0x0030,
      KEY_1 = 0x0031,
      KEY_2 = 0x0032,
      KEY_3 = 0x0033,
      KEY_4 = 0x0034,
      KEY_5 = 0x0035,
      KEY_6 = 0x0036,
      KEY_7 = 0x0037,
      KEY_8 = 0x0038,
      KEY_9 = 0x0039,
      KEY_A = 0x0061,
      KEY_B = 0x0062,
      KEY_C = 0x0063,
      KEY_D = 0x0064,
      KEY_E = 0x0065,
      KEY_F = 0x0066,
      KEY_G = 0x0067,
      KEY_H = 0x0068,
      KEY_I = 0x0069,
      KEY_J = 0x006a,
      KEY_K = 0x006b,
      KEY_L = 0x006c,
      KEY_M = 0x006d,
      KEY_N = 0x006e,
      KEY_O = 0x006f,
      KEY_P = 0x0070,
      KEY_Q = 0x0071,
      KEY_R = 0x0072,
      KEY_S = 0x0073,
      KEY_T = 0x0074,
      KEY_U = 0x0075,
      KEY_V = 0x0076,
      KEY_W = 0x0077,
      KEY_X = 0x0078,
      KEY_Y = 0x0079,
      KEY_Z = 0x007a,
      KEY_Exclaim = 0x0021,
      KEY_Quotedbl = 0x0022,
      KEY_Hash = 0x0023,
      KEY_Dollar = 0x0024,
      KEY_Ampersand = 0x0026,
      KEY_Quote = 0x0027,
      KEY_Leftparen = 0x0028,
      KEY_Rightparen = 0x0029,
      KEY_Asterisk = 0x002a,
      KEY_Plus = 0x002b,
      KEY_Comma = 0x002c,
      KEY_Minus = 0x002d,
      KEY_Period = 0x002e,
      KEY_Slash = 0x002f,
      KEY_Colon = 0x003a,
      KEY_Semicolon = 0x003b,
      KEY_Less = 0x003c,
      KEY_Equals = 0x003d,
      KEY_Greater = 0x003e,
      KEY_Question = 0x003f,
      KEY_At = 0x0040,
      KEY_Leftbracket = 0x005b,
      KEY_Backslash = 0x005c,
      KEY_Rightbracket = 0x005d,
      KEY_Caret = 0x005e,
      KEY_Underscore = 0x005f,
      KEY_Backquote = 0x0060,
      /// <summary>
      /// Non-printing keys sit in the 0xff00 range, above every printable code listed here.
      /// </summary>
      KEY_BackSpace = 0xff08,
      KEY_Tab = 0xff09,
      KEY_Linefeed = 0xff0a,
      KEY_Clear = 0xff0b,
      KEY_Return = 0xff0d,
      KEY_Pause = 0xff13,
      KEY_Scroll_Lock = 0xff14,
      KEY_Sys_Req = 0xff15,
      KEY_Escape = 0xff1b,
      KEY_Delete = 0xffff,
      KEY_Home = 0xff50,
      KEY_Left = 0xff51,
      KEY_Up = 0xff52,
      KEY_Right = 0xff53,
      KEY_Down = 0xff54,
      /// <summary>
      /// KEY_Prior and KEY_Page_Up share 0xff55, as do the Next/Page_Down, Mode/Script switch and
      /// keypad pairs, so Enum.ToString may return either name and a switch cannot list both as
      /// case labels.
      /// </summary>
      KEY_Prior = 0xff55,
      KEY_Page_Up = 0xff55,
      KEY_Next = 0xff56,
      KEY_Page_Down = 0xff56,
      KEY_End = 0xff57,
      KEY_Begin = 0xff58,
      KEY_Select = 0xff60,
      KEY_Print = 0xff61,
      KEY_Execute = 0xff62,
      KEY_Insert = 0xff63,
      KEY_Undo = 0xff65,
      KEY_Redo = 0xff66,
      KEY_Menu = 0xff67,
      KEY_Find = 0xff68,
      KEY_Cancel = 0xff69,
      KEY_Help = 0xff6a,
      KEY_Break = 0xff6b,
      KEY_Mode_switch = 0xff7e,
      KEY_Script_switch = 0xff7e,
      KEY_Num_Lock = 0xff7f,
      KEY_KP_Space = 0xff80,
      KEY_KP_Tab = 0xff89,
      KEY_KP_Enter = 0xff8d,
      KEY_KP_F1 = 0xff91,
      KEY_KP_F2 = 0xff92,
      KEY_KP_F3 = 0xff93,
      KEY_KP_F4 = 0xff94,
      KEY_KP_Home = 0xff95,
      KEY_KP_Left = 0xff96,
      KEY_KP_Up = 0xff97,
      KEY_KP_Right = 0xff98,
      KEY_KP_Down = 0xff99,
      KEY_KP_Prior = 0xff9a,
      KEY_KP_Page_Up = 0xff9a,
      KEY_KP_Next = 0xff9b,
      KEY_KP_Page_Down = 0xff9b,
      KEY_KP_End = 0xff9c,
      KEY_KP_Begin = 0xff9d,
      KEY_KP_Insert = 0xff9e,
      KEY_KP_Delete = 0xff9f,
      KEY_KP_Equal = 0xffbd,
      KEY_KP_Multiply = 0xffaa,
      KEY_KP_Add = 0xffab,
      KEY_KP_Separator = 0xffac,
      KEY_KP_Subtract = 0xffad,
      KEY_KP_Decimal = 0xffae,
      KEY_KP_Divide = 0xffaf,
      KEY_KP_0 = 0xffb0,
      KEY_KP_1 = 0xffb1,
      KEY_KP_2 = 0xffb2,
      KEY_KP_3 = 0xffb3,
      KEY_KP_4 = 0xffb4,
      KEY_KP_5 = 0xffb5,
      KEY_KP_6 = 0xffb6,
      KEY_KP_7 = 0xffb7,
      KEY_KP_8 = 0xffb8,
      KEY_KP_9 = 0xffb9,
      KEY_F1 = 0xffbe,
      KEY_F2 = 0xffbf,
      KEY_F3 = 0xffc0,
      KEY_F4 = 0xffc1,
      KEY_F5 = 0xffc2,
      KEY_F6 = 0xffc3,
      KEY_F7 = 0xffc4,
      KEY_F8 = 0xffc5,
      KEY_F9 = 0xffc6,
      KEY_F10 = 0xffc7,
      KEY_F11 = 0xffc8,
      KEY_F12 = 0xffc9,
      KEY_F13 = 0xffca,
      KEY_F14 = 0xffcb,
      KEY_F15 = 0xffcc,
      KEY_F16 = 0xffcd,
      KEY_F17 = 0xffce,
      KEY_F18 = 0xffcf,
      KEY_F19 = 0xffd0,
      KEY_F20 = 0xffd1,
      KEY_F21 = 0xffd2,
      KEY_F22 = 0xffd3,
      KEY_F23 = 0xffd4,
      KEY_F24 = 0xffd5,
      KEY_F25 = 0xffd6,
      KEY_F26 = 0xffd7,
      KEY_F27 = 0xffd8,
      KEY_F28 = 0xffd9,
      KEY_F29 = 0xffda,
      KEY_F30 = 0xffdb,
      KEY_F31 = 0xffdc,
      KEY_F32 = 0xffdd,
      KEY_F33 = 0xffde,
      KEY_F34 = 0xffdf,
      KEY_F35 = 0xffe0,
      KEY_Shift_L = 0xffe1,
      KEY_Shift_R = 0xffe2,
      KEY_Control_L = 0xffe3,
      KEY_Control_R = 0xffe4,
      KEY_Caps_Lock = 0xffe5,
      KEY_Shift_Lock = 0xffe6,
      KEY_Meta_L = 0xffe7,
      KEY_Meta_R = 0xffe8,
      KEY_Alt_L = 0xffe9,
      KEY_Alt_R = 0xffea,
      KEY_Super_L = 0xffeb,
      KEY_Super_R = 0xffec,
      KEY_Hyper_L = 0xffed,
      KEY_Hyper_R = 0xffee
    }

    /// <summary>
    /// Each single modifier has its own bit, with left and right apart; the combined entries below
    /// OR both sides together.
    /// </summary>
    public enum ModKeyMask {
      MODKEY_LEFT_SHIFT = 0x1,
      MODKEY_RIGHT_SHIFT = 0x2,
      MODKEY_LEFT_CTRL = 0x4,
      MODKEY_RIGHT_CTRL = 0x8,
      MODKEY_LEFT_ALT = 0x10,
      MODKEY_RIGHT_ALT = 0x20,
      MODKEY_LEFT_META = 0x40,
      MODKEY_RIGHT_META = 0x80,
      MODKEY_LEFT_SUPER = 0x100,
      MODKEY_RIGHT_SUPER = 0x200,
      MODKEY_LEFT_HYPER = 0x400,
      MODKEY_RIGHT_HYPER = 0x800,
      MODKEY_NUM_LOCK = 0x1000,
      MODKEY_CAPS_LOCK = 0x2000,
      MODKEY_CTRL = (MODKEY_LEFT_CTRL | MODKEY_RIGHT_CTRL),
      MODKEY_SHIFT = (MODKEY_LEFT_SHIFT | MODKEY_RIGHT_SHIFT),
      MODKEY_ALT = (MODKEY_LEFT_ALT | MODKEY_RIGHT_ALT),
      MODKEY_META = (MODKEY_LEFT_META | MODKEY_RIGHT_META),
      MODKEY_SUPER = (MODKEY_LEFT_SUPER | MODKEY_RIGHT_SUPER),
      MODKEY_HYPER = (MODKEY_LEFT_HYPER | MODKEY_RIGHT_HYPER)
    }

    /// <summary>
    /// Single bits, so several buttons can be represented in one mask value.
    /// </summary>
    public enum MouseButtonMask {
      LEFT_MOUSE_BUTTON = 0x1,
      MIDDLE_MOUSE_BUTTON = 0x2,
      RIGHT_MOUSE_BUTTON = 0x4
    }

    /// <summary>
    /// No explicit values, so Y_INCREASING_UPWARDS is 0 and Y_INCREASING_DOWNWARDS is 1.
    /// </summary>
    public enum MouseYOrientation {
      Y_INCREASING_UPWARDS,
      Y_INCREASING_DOWNWARDS
    }

    public enum ScrollingMotion {
      SCROLL_NONE = 0x0000,
      SCROLL_LEFT = 0x1,
      SCROLL_RIGHT = 0x2,
      SCROLL_UP = 0x3,
      SCROLL_DOWN = 0x4,
      SCROLL_2D = 0x5
    }

    public enum TabletPointerType {
      UNKNOWN = 0x0000,
      PEN = 0x1,
      PUCK = 0x2,
      ERASER = 0x3
    }

    /// <summary>
    /// Sequential codes starting at TOUCH_UNKNOWN = 0, so compare phases with equality rather than
    /// bit tests.
    /// </summary>
    public enum TouchPhase {
      TOUCH_UNKNOWN = 0x0000,
      TOUCH_BEGAN = 0x1,
      TOUCH_MOVED = 0x2,
      TOUCH_STATIONERY = 0x3,
      TOUCH_ENDED = 0x4
    }

  }

}
