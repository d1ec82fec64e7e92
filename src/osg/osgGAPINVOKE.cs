/*
 * Binds the managed osg namespace to the native osgGA library through platform invoke, with each
 * extern declaration mapping the symbol named in its EntryPoint to a static method that wrapper
 * classes call. Two nested helper classes hand managed delegates to the library for raising
 * exceptions and building strings, and this registration runs when the static fields of
 * osgGAPINVOKE are initialized. Most entries share one shape: a leading HandleRef for the native
 * object the call acts on, primitive arguments passed by value, and native pointers returned as
 * IntPtr for the caller to wrap. Overloads of one native name are told apart by a numeric suffix
 * on both the managed name and the EntryPoint. The class is partial, so more members can be
 * declared next to these.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

internal partial class osgGAPINVOKE {

  /// <summary>
  /// Groups the two exception-registration imports with a static constructor that calls them. It
  /// holds no instance state, so creating an instance matters only because that runs the static
  /// constructor once.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// The native side reads these eleven delegates by position, so their order here must match the
    /// exported function exactly. Swapping two parameters of the same delegate type still compiles,
    /// but it would make native code raise the wrong managed exception kind.
    /// </summary>
    [DllImport("osgGA", EntryPoint="SWIGRegisterExceptionCallbacks_osgGA")]
    public static extern void SWIGRegisterExceptionCallbacks_osgGA(
                                ExceptionDelegate applicationDelegate,
                                ExceptionDelegate arithmeticDelegate,
                                ExceptionDelegate divideByZeroDelegate,
                                ExceptionDelegate indexOutOfRangeDelegate,
                                ExceptionDelegate invalidCastDelegate,
                                ExceptionDelegate invalidOperationDelegate,
                                ExceptionDelegate ioDelegate,
                                ExceptionDelegate nullReferenceDelegate,
                                ExceptionDelegate outOfMemoryDelegate,
                                ExceptionDelegate overflowDelegate,
                                ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The EntryPoint is SWIGRegisterExceptionArgumentCallbacks_osgGA, while managed callers use
    /// the name SWIGRegisterExceptionCallbacksArgument_osgGA. Renaming the method is harmless, but
    /// editing the EntryPoint changes which symbol is bound, and a symbol that cannot be found
    /// raises EntryPointNotFoundException on the first call.
    /// </summary>
    [DllImport("osgGA", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_osgGA")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_osgGA(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once per application domain, before the helper's first instance or static member use.
    /// The general callbacks are registered first, then the argument callbacks. Native code keeps
    /// only function pointers to these delegates, so the delegate objects must stay referenced from
    /// managed code for as long as native code may call them; the registration call by itself does
    /// not keep them alive.
    /// </summary>
    static SWIGExceptionHelper() {
      // The arguments are paired with the parameters of the import by position: application first,
      // then arithmetic, divideByZero, indexOutOfRange, invalidCast, invalidOperation, io,
      // nullReference, outOfMemory and overflow, with system last.
      SWIGRegisterExceptionCallbacks_osgGA(SWIGCallbacks.application, SWIGCallbacks.arithmetic,
                                SWIGCallbacks.divideByZero, SWIGCallbacks.indexOutOfRange, SWIGCallbacks.invalidCast,
                                SWIGCallbacks.invalidOperation, SWIGCallbacks.io, SWIGCallbacks.nullReference,
                                SWIGCallbacks.outOfMemory, SWIGCallbacks.overflow, SWIGCallbacks.system);
      // Uses ExceptionArgumentDelegate rather than ExceptionDelegate, and passes three delegates
      // in the order argument, argumentNull and argumentOutOfRange, which must match the parameter
      // order of the import above.
      SWIGRegisterExceptionCallbacksArgument_osgGA(SWIGCallbacks.argument, SWIGCallbacks.argumentNull,
                                SWIGCallbacks.argumentOutOfRange);
    }
  }

  /// <summary>
  /// Derives from SWIGPending and declares no members of its own, so its behaviour is exactly what
  /// SWIGPending provides, reached through a type nested in osgGAPINVOKE.
  /// </summary>
  public class SWIGPendingException : SWIGPending {
  }

  /// <summary>
  /// Follows the same pattern as the exception helper but for strings: one registration import and
  /// a static constructor that passes it a single delegate.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// Takes one SWIGStringDelegate. As with the exception callbacks, the library stores a function
    /// pointer, so the delegate object must stay referenced from managed code.
    /// </summary>
    [DllImport("osgGA", EntryPoint="SWIGRegisterStringCallback_osgGA")]
    public static extern void SWIGRegisterStringCallback_osgGA(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Runs once before the first use of SWIGStringHelper and registers SWIGCallbacks.createString
    /// as the library's string callback.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_osgGA(SWIGCallbacks.createString);
    }
  }

  /// <summary>
  /// Creating an instance in a field initializer forces the helper's static constructor to run
  /// while the static fields of osgGAPINVOKE are being initialized. That is how registration
  /// happens without any explicit call from a wrapper class.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Static field initializers run in textual order, so exception callbacks are registered before
  /// the string callback. Moving this line above the previous one would reverse that order.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// The parameterless int getters named like constants read a native value on every call; nothing
  /// is cached on the managed side, so a caller that needs the value repeatedly pays a native
  /// transition each time.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_EXPORT__get")]
  public static extern int OSGGA_EXPORT__get();

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_VERSION_get")]
  public static extern int OSGGA_VERSION_get();

  /// <summary>
  /// A string return value is converted from a native character pointer into a new managed string.
  /// No CharSet is given, so the default narrow-string marshaling applies.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_osgGAGetVersion")]
  public static extern string osgGAGetVersion();

  [DllImport("osgGA", EntryPoint="CSharp_osgGAGetLibraryName")]
  public static extern string osgGAGetLibraryName();

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_GUIACTIONADAPTER_get")]
  public static extern int OSGGA_GUIACTIONADAPTER_get();

  /// <summary>
  /// Destroys the native object behind the handle. Afterwards the pointer inside the HandleRef no
  /// longer refers to a live object, so the owning wrapper must not pass it to another entry.
  /// HandleRef keeps the wrapper reachable until the call returns, so a finalizer cannot run in the
  /// middle of the call.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_delete_GUIActionAdapter")]
  public static extern void delete_GUIActionAdapter(HandleRef jarg1);

  /// <summary>
  /// Returns a bare native pointer. A zero IntPtr stands for a null native pointer, and deciding
  /// ownership and which wrapper type to build is up to the caller.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIActionAdapter_asView")]
  public static extern IntPtr GUIActionAdapter_asView(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIActionAdapter_requestRedraw")]
  public static extern void GUIActionAdapter_requestRedraw(HandleRef jarg1);

  /// <summary>
  /// This variant passes the bool explicitly. A bool parameter without a MarshalAs attribute is
  /// marshaled as a four-byte value, so the native export must accept that width.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIActionAdapter_requestContinuousUpdate__SWIG_0")]
  public static extern void GUIActionAdapter_requestContinuousUpdate__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Omits the bool, so the native symbol supplies whatever value it uses by default. This lets a
  /// wrapper mirror a default argument without choosing a value on the managed side.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIActionAdapter_requestContinuousUpdate__SWIG_1")]
  public static extern void GUIActionAdapter_requestContinuousUpdate__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Passes two float values straight through. No range or bounds check is made here, so any
  /// validation happens in native code, if at all.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIActionAdapter_requestWarpPointer")]
  public static extern void GUIActionAdapter_requestWarpPointer(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_EVENT_get")]
  public static extern int OSGGA_EVENT_get();

  /// <summary>
  /// First of three constructor entries. __SWIG_0 takes nothing, __SWIG_1 takes two handles and
  /// __SWIG_2 takes one. Each returns a pointer to a new native object that the caller must wrap
  /// and later release through the matching native entry.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_new_GUIEventAdapter__SWIG_0")]
  public static extern IntPtr new_GUIEventAdapter__SWIG_0();

  [DllImport("osgGA", EntryPoint="CSharp_new_GUIEventAdapter__SWIG_1")]
  public static extern IntPtr new_GUIEventAdapter__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_new_GUIEventAdapter__SWIG_2")]
  public static extern IntPtr new_GUIEventAdapter__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// cloneType takes only the source handle, while clone at the next entry adds a second handle.
  /// Both return a pointer to a newly created native object, which puts ownership on the caller
  /// just as the constructors do.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_cloneType")]
  public static extern IntPtr GUIEventAdapter_cloneType(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_clone")]
  public static extern IntPtr GUIEventAdapter_clone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The bool result is read as a four-byte value under default marshaling, so the native return
  /// must match that width.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_isSameKindAs")]
  public static extern bool GUIEventAdapter_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_libraryName")]
  public static extern string GUIEventAdapter_libraryName(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_className")]
  public static extern string GUIEventAdapter_className(HandleRef jarg1);

  /// <summary>
  /// Unlike the other GUIEventAdapter entries, this one takes no object handle. It reads a value
  /// that does not belong to one instance and returns it as a pointer.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getAccumulatedEventState")]
  public static extern IntPtr GUIEventAdapter_getAccumulatedEventState();

  /// <summary>
  /// Enumerations cross the boundary as plain ints. Passing a number that names no member of the
  /// native enum is not checked on this side.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setEventType")]
  public static extern void GUIEventAdapter_setEventType(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getEventType")]
  public static extern int GUIEventAdapter_getEventType(HandleRef jarg1);

  /// <summary>
  /// time and getTime near the end of the GUIEventAdapter group are separate native symbols that
  /// both return a double; the wrapper chooses which one to call.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_time")]
  public static extern double GUIEventAdapter_time(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setGraphicsContext")]
  public static extern void GUIEventAdapter_setGraphicsContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getGraphicsContext")]
  public static extern IntPtr GUIEventAdapter_getGraphicsContext(HandleRef jarg1);

  /// <summary>
  /// The four ints are followed by a bool that only __SWIG_0 passes. __SWIG_1 at the next entry
  /// leaves the flag to the native default.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setWindowRectangle__SWIG_0")]
  public static extern void GUIEventAdapter_setWindowRectangle__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, bool jarg6);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setWindowRectangle__SWIG_1")]
  public static extern void GUIEventAdapter_setWindowRectangle__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// The four window getters each make a separate native call. Reading a rectangle therefore takes
  /// four transitions, and it is not atomic if another thread changes it between calls.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getWindowX")]
  public static extern int GUIEventAdapter_getWindowX(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getWindowY")]
  public static extern int GUIEventAdapter_getWindowY(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getWindowWidth")]
  public static extern int GUIEventAdapter_getWindowWidth(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getWindowHeight")]
  public static extern int GUIEventAdapter_getWindowHeight(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setKey")]
  public static extern void GUIEventAdapter_setKey(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getKey")]
  public static extern int GUIEventAdapter_getKey(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setUnmodifiedKey")]
  public static extern void GUIEventAdapter_setUnmodifiedKey(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getUnmodifiedKey")]
  public static extern int GUIEventAdapter_getUnmodifiedKey(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setButton")]
  public static extern void GUIEventAdapter_setButton(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getButton")]
  public static extern int GUIEventAdapter_getButton(HandleRef jarg1);

  /// <summary>
  /// Sets four float values in one call, which the getXmin, getXmax, getYmin and getYmax entries
  /// read back one at a time. The order of the four arguments has to match the native parameter
  /// order.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setInputRange")]
  public static extern void GUIEventAdapter_setInputRange(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getXmin")]
  public static extern float GUIEventAdapter_getXmin(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getXmax")]
  public static extern float GUIEventAdapter_getXmax(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getYmin")]
  public static extern float GUIEventAdapter_getYmin(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getYmax")]
  public static extern float GUIEventAdapter_getYmax(HandleRef jarg1);

  /// <summary>
  /// setX and setY store single floats, read back by getX and getY. Nothing on this side ties them
  /// to the input range values set through setInputRange.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setX")]
  public static extern void GUIEventAdapter_setX(HandleRef jarg1, float jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getX")]
  public static extern float GUIEventAdapter_getX(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setY")]
  public static extern void GUIEventAdapter_setY(HandleRef jarg1, float jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getY")]
  public static extern float GUIEventAdapter_getY(HandleRef jarg1);

  /// <summary>
  /// The normalized getters are separate native calls. This class does not compute them from getX
  /// and the range getters, so the formula lives in native code alone.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getXnormalized")]
  public static extern float GUIEventAdapter_getXnormalized(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getYnormalized")]
  public static extern float GUIEventAdapter_getYnormalized(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setMouseYOrientation")]
  public static extern void GUIEventAdapter_setMouseYOrientation(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getMouseYOrientation")]
  public static extern int GUIEventAdapter_getMouseYOrientation(HandleRef jarg1);

  /// <summary>
  /// Mask setters and getters pass a whole int, so the caller combines flag bits with bitwise OR
  /// before calling. Setting a mask replaces the native value rather than adding to it.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setButtonMask")]
  public static extern void GUIEventAdapter_setButtonMask(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getButtonMask")]
  public static extern int GUIEventAdapter_getButtonMask(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setModKeyMask")]
  public static extern void GUIEventAdapter_setModKeyMask(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getModKeyMask")]
  public static extern int GUIEventAdapter_getModKeyMask(HandleRef jarg1);

  /// <summary>
  /// Scrolling motion is an int enum value, while the delta entries that follow carry two floats in
  /// one setter and read them back through two getters.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setScrollingMotion")]
  public static extern void GUIEventAdapter_setScrollingMotion(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getScrollingMotion")]
  public static extern int GUIEventAdapter_getScrollingMotion(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setScrollingMotionDelta")]
  public static extern void GUIEventAdapter_setScrollingMotionDelta(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getScrollingDeltaX")]
  public static extern float GUIEventAdapter_getScrollingDeltaX(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getScrollingDeltaY")]
  public static extern float GUIEventAdapter_getScrollingDeltaY(HandleRef jarg1);

  /// <summary>
  /// The pen values (pressure, tilt in two axes and rotation) are float setter and getter pairs
  /// with no managed-side clamping.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setPenPressure")]
  public static extern void GUIEventAdapter_setPenPressure(HandleRef jarg1, float jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getPenPressure")]
  public static extern float GUIEventAdapter_getPenPressure(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setPenTiltX")]
  public static extern void GUIEventAdapter_setPenTiltX(HandleRef jarg1, float jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getPenTiltX")]
  public static extern float GUIEventAdapter_getPenTiltX(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setPenTiltY")]
  public static extern void GUIEventAdapter_setPenTiltY(HandleRef jarg1, float jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getPenTiltY")]
  public static extern float GUIEventAdapter_getPenTiltY(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setPenRotation")]
  public static extern void GUIEventAdapter_setPenRotation(HandleRef jarg1, float jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getPenRotation")]
  public static extern float GUIEventAdapter_getPenRotation(HandleRef jarg1);

  /// <summary>
  /// The tablet pointer type crosses as an int enum value, as the other enum parameters do.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setTabletPointerType")]
  public static extern void GUIEventAdapter_setTabletPointerType(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getTabletPointerType")]
  public static extern int GUIEventAdapter_getTabletPointerType(HandleRef jarg1);

  /// <summary>
  /// Returns a native pointer rather than a copied value. The wrapper decides whether to copy the
  /// data or reference it in place.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getPenOrientation")]
  public static extern IntPtr GUIEventAdapter_getPenOrientation(HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes a trailing uint that __SWIG_1 at the next entry omits. Both pass a uint and an
  /// int before two floats, and that order must match the native signature.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_addTouchPoint__SWIG_0")]
  public static extern void GUIEventAdapter_addTouchPoint__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, float jarg4, float jarg5, uint jarg6);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_addTouchPoint__SWIG_1")]
  public static extern void GUIEventAdapter_addTouchPoint__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, float jarg4, float jarg5);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_isMultiTouchEvent")]
  public static extern bool GUIEventAdapter_isMultiTouchEvent(HandleRef jarg1);

  /// <summary>
  /// The handled flag is marshaled as a four-byte value both ways.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setHandled")]
  public static extern void GUIEventAdapter_setHandled(HandleRef jarg1, bool jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getHandled")]
  public static extern bool GUIEventAdapter_getHandled(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_setTime")]
  public static extern void GUIEventAdapter_setTime(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_getTime")]
  public static extern double GUIEventAdapter_getTime(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_EVENTQUEUE_get")]
  public static extern int OSGGA_EVENTQUEUE_get();

  /// <summary>
  /// __SWIG_0 passes an int to the native constructor and __SWIG_1 passes nothing. Both return a
  /// pointer to a new native object owned by the caller.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_new_EventQueue__SWIG_0")]
  public static extern IntPtr new_EventQueue__SWIG_0(int jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_new_EventQueue__SWIG_1")]
  public static extern IntPtr new_EventQueue__SWIG_1();

  /// <summary>
  /// setEvents, takeEvents, copyEvents and appendEvents each take a second handle for a native
  /// event container. The bool results come straight from native code, and this class adds no
  /// meaning to them.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_setEvents")]
  public static extern void EventQueue_setEvents(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_takeEvents__SWIG_0")]
  public static extern bool EventQueue_takeEvents__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This takeEvents overload adds a double after the container handle. The other overload above
  /// has no such argument and leaves the native side to apply its default.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_takeEvents__SWIG_1")]
  public static extern bool EventQueue_takeEvents__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_copyEvents")]
  public static extern bool EventQueue_copyEvents(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_appendEvents")]
  public static extern void EventQueue_appendEvents(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Toggles with a four-byte bool. The matching getter returns the native flag unchanged.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_setUseFixedMouseInputRange")]
  public static extern void EventQueue_setUseFixedMouseInputRange(HandleRef jarg1, bool jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_getUseFixedMouseInputRange")]
  public static extern bool EventQueue_getUseFixedMouseInputRange(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_setGraphicsContext")]
  public static extern void EventQueue_setGraphicsContext(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Four float arguments whose order must match the native parameter list; there is no struct
  /// grouping on this side that would catch a swap.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_setMouseInputRange")]
  public static extern void EventQueue_setMouseInputRange(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  /// <summary>
  /// windowResize and the event-producing entries after it come in pairs: the __SWIG_0 form has no
  /// timestamp and the __SWIG_1 form adds a trailing double. Both return a pointer to a native
  /// object, which the wrapper has to handle.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_windowResize__SWIG_0")]
  public static extern IntPtr EventQueue_windowResize__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_windowResize__SWIG_1")]
  public static extern IntPtr EventQueue_windowResize__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, double jarg6);

  /// <summary>
  /// mouseScroll passes a single int, while mouseScroll2D below passes two floats. They are
  /// different native symbols, not overloads of one another.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_mouseScroll__SWIG_0")]
  public static extern IntPtr EventQueue_mouseScroll__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_mouseScroll__SWIG_1")]
  public static extern IntPtr EventQueue_mouseScroll__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_mouseScroll2D__SWIG_0")]
  public static extern IntPtr EventQueue_mouseScroll2D__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_mouseScroll2D__SWIG_1")]
  public static extern IntPtr EventQueue_mouseScroll2D__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, double jarg4);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_penPressure__SWIG_0")]
  public static extern IntPtr EventQueue_penPressure__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_penPressure__SWIG_1")]
  public static extern IntPtr EventQueue_penPressure__SWIG_1(HandleRef jarg1, float jarg2, double jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_penOrientation__SWIG_0")]
  public static extern IntPtr EventQueue_penOrientation__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_penOrientation__SWIG_1")]
  public static extern IntPtr EventQueue_penOrientation__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, float jarg4, double jarg5);

  /// <summary>
  /// Passes an int and a four-byte bool, with the double appended only in __SWIG_1.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_penProximity__SWIG_0")]
  public static extern IntPtr EventQueue_penProximity__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_penProximity__SWIG_1")]
  public static extern IntPtr EventQueue_penProximity__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3, double jarg4);

  /// <summary>
  /// Unlike the nearby mouse entries, mouseWarped returns nothing and has no timestamp variant.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_mouseWarped")]
  public static extern void EventQueue_mouseWarped(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_mouseMotion__SWIG_0")]
  public static extern IntPtr EventQueue_mouseMotion__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_mouseMotion__SWIG_1")]
  public static extern IntPtr EventQueue_mouseMotion__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, double jarg4);

  /// <summary>
  /// The button is passed as a uint after the two float positions. For example, the call (x, y, 1)
  /// maps to __SWIG_0, and the call (x, y, 1, t) maps to __SWIG_1.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_mouseButtonPress__SWIG_0")]
  public static extern IntPtr EventQueue_mouseButtonPress__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, uint jarg4);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_mouseButtonPress__SWIG_1")]
  public static extern IntPtr EventQueue_mouseButtonPress__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, uint jarg4, double jarg5);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_mouseDoubleButtonPress__SWIG_0")]
  public static extern IntPtr EventQueue_mouseDoubleButtonPress__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, uint jarg4);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_mouseDoubleButtonPress__SWIG_1")]
  public static extern IntPtr EventQueue_mouseDoubleButtonPress__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, uint jarg4, double jarg5);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_mouseButtonRelease__SWIG_0")]
  public static extern IntPtr EventQueue_mouseButtonRelease__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, uint jarg4);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_mouseButtonRelease__SWIG_1")]
  public static extern IntPtr EventQueue_mouseButtonRelease__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, uint jarg4, double jarg5);

  /// <summary>
  /// Four keyPress variants: __SWIG_0 takes two ints, __SWIG_1 takes one, __SWIG_2 takes an int, a
  /// double and an int, and __SWIG_3 takes an int and a double. Picking the wrong suffix still
  /// compiles whenever the argument types happen to match.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_keyPress__SWIG_0")]
  public static extern IntPtr EventQueue_keyPress__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_keyPress__SWIG_1")]
  public static extern IntPtr EventQueue_keyPress__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_keyPress__SWIG_2")]
  public static extern IntPtr EventQueue_keyPress__SWIG_2(HandleRef jarg1, int jarg2, double jarg3, int jarg4);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_keyPress__SWIG_3")]
  public static extern IntPtr EventQueue_keyPress__SWIG_3(HandleRef jarg1, int jarg2, double jarg3);

  /// <summary>
  /// keyRelease mirrors the four keyPress shapes and suffixes exactly, so changes to one group
  /// usually need the same change in the other.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_keyRelease__SWIG_0")]
  public static extern IntPtr EventQueue_keyRelease__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_keyRelease__SWIG_1")]
  public static extern IntPtr EventQueue_keyRelease__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_keyRelease__SWIG_2")]
  public static extern IntPtr EventQueue_keyRelease__SWIG_2(HandleRef jarg1, int jarg2, double jarg3, int jarg4);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_keyRelease__SWIG_3")]
  public static extern IntPtr EventQueue_keyRelease__SWIG_3(HandleRef jarg1, int jarg2, double jarg3);

  /// <summary>
  /// The touch entries reverse the timestamp order used above: here __SWIG_0 carries the trailing
  /// double and __SWIG_1 omits it. Code that assumes __SWIG_1 is always the timed form would call
  /// the wrong symbol.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_touchBegan__SWIG_0")]
  public static extern IntPtr EventQueue_touchBegan__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, float jarg4, float jarg5, double jarg6);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_touchBegan__SWIG_1")]
  public static extern IntPtr EventQueue_touchBegan__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, float jarg4, float jarg5);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_touchMoved__SWIG_0")]
  public static extern IntPtr EventQueue_touchMoved__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, float jarg4, float jarg5, double jarg6);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_touchMoved__SWIG_1")]
  public static extern IntPtr EventQueue_touchMoved__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, float jarg4, float jarg5);

  /// <summary>
  /// touchEnded adds a uint before the optional double. __SWIG_0 passes both, and __SWIG_1 passes
  /// the uint only.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_touchEnded__SWIG_0")]
  public static extern IntPtr EventQueue_touchEnded__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, float jarg4, float jarg5, uint jarg6, double jarg7);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_touchEnded__SWIG_1")]
  public static extern IntPtr EventQueue_touchEnded__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, float jarg4, float jarg5, uint jarg6);

  /// <summary>
  /// closeWindow and quitApplication each come in an untimed __SWIG_0 form and a __SWIG_1 form that
  /// takes a double.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_closeWindow__SWIG_0")]
  public static extern IntPtr EventQueue_closeWindow__SWIG_0(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_closeWindow__SWIG_1")]
  public static extern IntPtr EventQueue_closeWindow__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_quitApplication__SWIG_0")]
  public static extern IntPtr EventQueue_quitApplication__SWIG_0(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_quitApplication__SWIG_1")]
  public static extern IntPtr EventQueue_quitApplication__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// A single entry with no untimed variant, so the caller must always supply the double.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_frame")]
  public static extern IntPtr EventQueue_frame(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The start tick crosses as a 64-bit unsigned integer, so it must not be narrowed to a smaller
  /// type on the managed side.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_setStartTick")]
  public static extern void EventQueue_setStartTick(HandleRef jarg1, ulong jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_getStartTick")]
  public static extern ulong EventQueue_getStartTick(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_getTime")]
  public static extern double EventQueue_getTime(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to a native object without queuing anything visible here. A caller that
  /// wants it queued must pass it on itself, for example through addEvent.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_createEvent")]
  public static extern IntPtr EventQueue_createEvent(HandleRef jarg1);

  /// <summary>
  /// Sets the current event state from a handle. The getter returns a native pointer that refers to
  /// native state and is not a managed copy.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_setCurrentEventState")]
  public static extern void EventQueue_setCurrentEventState(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_getCurrentEventState__SWIG_0")]
  public static extern IntPtr EventQueue_getCurrentEventState__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// userEvent takes a handle to native user data, with an optional trailing double in __SWIG_1.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_userEvent__SWIG_0")]
  public static extern IntPtr EventQueue_userEvent__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_userEvent__SWIG_1")]
  public static extern IntPtr EventQueue_userEvent__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_addEvent")]
  public static extern void EventQueue_addEvent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_GUIEVENTHANDLER_get")]
  public static extern int OSGGA_GUIEVENTHANDLER_get();

  /// <summary>
  /// __SWIG_0 creates a handler with no arguments, while __SWIG_1 takes two handles. Both return
  /// pointers to new native objects.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_new_GUIEventHandler__SWIG_0")]
  public static extern IntPtr new_GUIEventHandler__SWIG_0();

  [DllImport("osgGA", EntryPoint="CSharp_new_GUIEventHandler__SWIG_1")]
  public static extern IntPtr new_GUIEventHandler__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventHandler_cloneType")]
  public static extern IntPtr GUIEventHandler_cloneType(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventHandler_clone")]
  public static extern IntPtr GUIEventHandler_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventHandler_isSameKindAs")]
  public static extern bool GUIEventHandler_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventHandler_libraryName")]
  public static extern string GUIEventHandler_libraryName(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventHandler_className")]
  public static extern string GUIEventHandler_className(HandleRef jarg1);

  /// <summary>
  /// Takes three handles and returns nothing. The entry name is kept exactly as exported, including
  /// its double underscore.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventHandler__event")]
  public static extern void GUIEventHandler__event(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// __SWIG_0 passes four handles after the handler itself and __SWIG_1 passes two. The bool result
  /// comes from native code, and the order of the handles must match the native parameter list.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventHandler_handle__SWIG_0")]
  public static extern bool GUIEventHandler_handle__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventHandler_handle__SWIG_1")]
  public static extern bool GUIEventHandler_handle__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// getUsage returns nothing; it writes its result into the native object behind the second
  /// handle, so the caller must supply a live object there.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventHandler_getUsage")]
  public static extern void GUIEventHandler_getUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Has the same two shapes as handle, five handles or three, and is bound to a separate native
  /// symbol.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventHandler_handleWithCheckAgainstIgnoreHandledEventsMask__SWIG_0")]
  public static extern bool GUIEventHandler_handleWithCheckAgainstIgnoreHandledEventsMask__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventHandler_handleWithCheckAgainstIgnoreHandledEventsMask__SWIG_1")]
  public static extern bool GUIEventHandler_handleWithCheckAgainstIgnoreHandledEventsMask__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The mask is a uint, unlike the int masks on GUIEventAdapter, so values with the top bit set
  /// pass through without a sign change.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventHandler_setIgnoreHandledEventsMask")]
  public static extern void GUIEventHandler_setIgnoreHandledEventsMask(HandleRef jarg1, uint jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventHandler_getIgnoreHandledEventsMask")]
  public static extern uint GUIEventHandler_getIgnoreHandledEventsMask(HandleRef jarg1);

  /// <summary>
  /// Releases the native handler. The handle must not be used after this call.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_delete_GUIEventHandler")]
  public static extern void delete_GUIEventHandler(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_EVENTVISITOR_get")]
  public static extern int OSGGA_EVENTVISITOR_get();

  /// <summary>
  /// The EventVisitor constructor takes no arguments, and delete_EventVisitor below releases what
  /// it returns.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_new_EventVisitor")]
  public static extern IntPtr new_EventVisitor();

  [DllImport("osgGA", EntryPoint="CSharp_delete_EventVisitor")]
  public static extern void delete_EventVisitor(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_libraryName")]
  public static extern string EventVisitor_libraryName(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_className")]
  public static extern string EventVisitor_className(HandleRef jarg1);

  /// <summary>
  /// Stores the adapter handle natively. The getter returns a raw pointer, and whether the wrapper
  /// reuses an existing managed object for it is decided outside this class.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_setActionAdapter")]
  public static extern void EventVisitor_setActionAdapter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_getActionAdapter__SWIG_0")]
  public static extern IntPtr EventVisitor_getActionAdapter__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The event-handled flag is a four-byte bool in both directions.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_setEventHandled")]
  public static extern void EventVisitor_setEventHandled(HandleRef jarg1, bool jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_getEventHandled")]
  public static extern bool EventVisitor_getEventHandled(HandleRef jarg1);

  /// <summary>
  /// setEvents passes a native container handle, and getEvents returns a pointer into native state
  /// rather than a copy.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_setEvents")]
  public static extern void EventVisitor_setEvents(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_getEvents__SWIG_0")]
  public static extern IntPtr EventVisitor_getEvents__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// reset takes only the visitor handle and returns nothing.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_reset")]
  public static extern void EventVisitor_reset(HandleRef jarg1);

  /// <summary>
  /// All ten apply entries, __SWIG_0 to __SWIG_9, have the same managed signature of two handles.
  /// Only the numeric suffix selects the native overload, so passing a handle of the wrong native
  /// kind is not caught by the compiler.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_apply__SWIG_0")]
  public static extern void EventVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_apply__SWIG_1")]
  public static extern void EventVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_apply__SWIG_2")]
  public static extern void EventVisitor_apply__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_apply__SWIG_3")]
  public static extern void EventVisitor_apply__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_apply__SWIG_4")]
  public static extern void EventVisitor_apply__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_apply__SWIG_5")]
  public static extern void EventVisitor_apply__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_apply__SWIG_6")]
  public static extern void EventVisitor_apply__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_apply__SWIG_7")]
  public static extern void EventVisitor_apply__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_apply__SWIG_8")]
  public static extern void EventVisitor_apply__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_apply__SWIG_9")]
  public static extern void EventVisitor_apply__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// addEvent and removeEvent each take one event handle. Their effect on the visitor's event list
  /// happens in native code.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_addEvent")]
  public static extern void EventVisitor_addEvent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_removeEvent")]
  public static extern void EventVisitor_removeEvent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_CameraManipulator_get")]
  public static extern int OSGGA_CameraManipulator_get();

  /// <summary>
  /// CameraManipulator entries bind base-level symbols. Derived manipulators below have their own
  /// setByMatrix, getMatrix and similar symbols, and the wrapper decides which one to call.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_className")]
  public static extern string CameraManipulator_className(HandleRef jarg1);

  /// <summary>
  /// Stores a callback handle natively. The native side may keep using that object, so the wrapper
  /// has to keep it alive.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_setCoordinateFrameCallback")]
  public static extern void CameraManipulator_setCoordinateFrameCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_getCoordinateFrameCallback__SWIG_0")]
  public static extern IntPtr CameraManipulator_getCoordinateFrameCallback__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// getCoordinateFrame and the side, front and up vector getters each take a second handle and
  /// return a pointer, which the wrapper reads or copies.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_getCoordinateFrame")]
  public static extern IntPtr CameraManipulator_getCoordinateFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_getSideVector")]
  public static extern IntPtr CameraManipulator_getSideVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_getFrontVector")]
  public static extern IntPtr CameraManipulator_getFrontVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_getUpVector")]
  public static extern IntPtr CameraManipulator_getUpVector(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setByMatrix and setByInverseMatrix are distinct symbols, and passing a matrix to the wrong one
  /// gives the opposite transform without any error here.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_setByMatrix")]
  public static extern void CameraManipulator_setByMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_setByInverseMatrix")]
  public static extern void CameraManipulator_setByInverseMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_getMatrix")]
  public static extern IntPtr CameraManipulator_getMatrix(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_getInverseMatrix")]
  public static extern IntPtr CameraManipulator_getInverseMatrix(HandleRef jarg1);

  /// <summary>
  /// The fusion distance mode comes back as a pointer rather than an int, unlike the other mode
  /// getters in this class. Reading the actual mode value is left to the wrapper.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_getFusionDistanceMode")]
  public static extern IntPtr CameraManipulator_getFusionDistanceMode(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_getFusionDistanceValue")]
  public static extern float CameraManipulator_getFusionDistanceValue(HandleRef jarg1);

  /// <summary>
  /// The traversal mask is a uint that is stored and returned unchanged.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_setIntersectTraversalMask")]
  public static extern void CameraManipulator_setIntersectTraversalMask(HandleRef jarg1, uint jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_getIntersectTraversalMask")]
  public static extern uint CameraManipulator_getIntersectTraversalMask(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_setNode")]
  public static extern void CameraManipulator_setNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_getNode__SWIG_0")]
  public static extern IntPtr CameraManipulator_getNode__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes three handles and an optional bool, passed only by __SWIG_0.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_setHomePosition__SWIG_0")]
  public static extern void CameraManipulator_setHomePosition__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_setHomePosition__SWIG_1")]
  public static extern void CameraManipulator_setHomePosition__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Returns nothing and writes into the three handles passed in, so each must refer to a live
  /// native object.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_getHomePosition")]
  public static extern void CameraManipulator_getHomePosition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_setAutoComputeHomePosition")]
  public static extern void CameraManipulator_setAutoComputeHomePosition(HandleRef jarg1, bool jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_getAutoComputeHomePosition")]
  public static extern bool CameraManipulator_getAutoComputeHomePosition(HandleRef jarg1);

  /// <summary>
  /// Three variants: a handle plus a bool, a handle alone, or no extra arguments.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_computeHomePosition__SWIG_0")]
  public static extern void CameraManipulator_computeHomePosition__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_computeHomePosition__SWIG_1")]
  public static extern void CameraManipulator_computeHomePosition__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_computeHomePosition__SWIG_2")]
  public static extern void CameraManipulator_computeHomePosition__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes two handles, and __SWIG_1 takes a single double instead.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_home__SWIG_0")]
  public static extern void CameraManipulator_home__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_home__SWIG_1")]
  public static extern void CameraManipulator_home__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// init and handle take two handles each, and handle returns a four-byte bool.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_init")]
  public static extern void CameraManipulator_init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_handle")]
  public static extern bool CameraManipulator_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The one CoordinateFrameCallback method takes a handle and returns a pointer.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_CoordinateFrameCallback_getCoordinateFrame")]
  public static extern IntPtr CoordinateFrameCallback_getCoordinateFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_CAMERA_MANIPULATOR_get")]
  public static extern int OSGGA_CAMERA_MANIPULATOR_get();

  /// <summary>
  /// StandardManipulator getTransformation returns nothing. Both variants write into the handles
  /// they receive; __SWIG_0 has two and __SWIG_1 has three.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_className")]
  public static extern string StandardManipulator_className(HandleRef jarg1);

  /// <summary>
  /// The setTransformation variants differ only by the count of handles: two for __SWIG_0 and three
  /// for __SWIG_1.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_setTransformation__SWIG_0")]
  public static extern void StandardManipulator_setTransformation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_setTransformation__SWIG_1")]
  public static extern void StandardManipulator_setTransformation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_getTransformation__SWIG_0")]
  public static extern void StandardManipulator_getTransformation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_getTransformation__SWIG_1")]
  public static extern void StandardManipulator_getTransformation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_setNode")]
  public static extern void StandardManipulator_setNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_getNode__SWIG_0")]
  public static extern IntPtr StandardManipulator_getNode__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The vertical-axis and throw flags are four-byte bools with setter and getter pairs.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_setVerticalAxisFixed")]
  public static extern void StandardManipulator_setVerticalAxisFixed(HandleRef jarg1, bool jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_getVerticalAxisFixed")]
  public static extern bool StandardManipulator_getVerticalAxisFixed(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_getAllowThrow")]
  public static extern bool StandardManipulator_getAllowThrow(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_setAllowThrow")]
  public static extern void StandardManipulator_setAllowThrow(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Animation time is a double. isAnimating and finishAnimation read and end native animation
  /// state, which this class does not track.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_setAnimationTime")]
  public static extern void StandardManipulator_setAnimationTime(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_getAnimationTime")]
  public static extern double StandardManipulator_getAnimationTime(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_isAnimating")]
  public static extern bool StandardManipulator_isAnimating(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_finishAnimation")]
  public static extern void StandardManipulator_finishAnimation(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_home__SWIG_0")]
  public static extern void StandardManipulator_home__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_home__SWIG_1")]
  public static extern void StandardManipulator_home__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_init")]
  public static extern void StandardManipulator_init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_handle")]
  public static extern bool StandardManipulator_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_getUsage")]
  public static extern void StandardManipulator_getUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Releases a StandardManipulator object. The derived manipulators have their own delete entries
  /// below.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_delete_StandardManipulator")]
  public static extern void delete_StandardManipulator(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_ORBIT_MANIPULATOR_get")]
  public static extern int OSGGA_ORBIT_MANIPULATOR_get();

  /// <summary>
  /// The four OrbitManipulator constructors take an int, nothing, two handles, or one handle, for
  /// __SWIG_0 to __SWIG_3.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_new_OrbitManipulator__SWIG_0")]
  public static extern IntPtr new_OrbitManipulator__SWIG_0(int jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_new_OrbitManipulator__SWIG_1")]
  public static extern IntPtr new_OrbitManipulator__SWIG_1();

  [DllImport("osgGA", EntryPoint="CSharp_new_OrbitManipulator__SWIG_2")]
  public static extern IntPtr new_OrbitManipulator__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_new_OrbitManipulator__SWIG_3")]
  public static extern IntPtr new_OrbitManipulator__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// cloneType, clone and isSameKindAs have the same shapes as the GUIEventAdapter entries of those
  /// names.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_cloneType")]
  public static extern IntPtr OrbitManipulator_cloneType(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_clone")]
  public static extern IntPtr OrbitManipulator_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_isSameKindAs")]
  public static extern bool OrbitManipulator_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_libraryName")]
  public static extern string OrbitManipulator_libraryName(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_className")]
  public static extern string OrbitManipulator_className(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_setByMatrix")]
  public static extern void OrbitManipulator_setByMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_setByInverseMatrix")]
  public static extern void OrbitManipulator_setByInverseMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_getMatrix")]
  public static extern IntPtr OrbitManipulator_getMatrix(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_getInverseMatrix")]
  public static extern IntPtr OrbitManipulator_getInverseMatrix(HandleRef jarg1);

  /// <summary>
  /// The orbit transformation entries have the same shapes as the StandardManipulator ones, but
  /// they are separate native symbols.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_setTransformation__SWIG_0")]
  public static extern void OrbitManipulator_setTransformation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_setTransformation__SWIG_1")]
  public static extern void OrbitManipulator_setTransformation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_getTransformation__SWIG_0")]
  public static extern void OrbitManipulator_getTransformation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_getTransformation__SWIG_1")]
  public static extern void OrbitManipulator_getTransformation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Heading, elevation, distance, trackball size and wheel zoom factor are double setter and
  /// getter pairs, passed unchanged.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_setHeading")]
  public static extern void OrbitManipulator_setHeading(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_getHeading")]
  public static extern double OrbitManipulator_getHeading(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_setElevation")]
  public static extern void OrbitManipulator_setElevation(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_getElevation")]
  public static extern double OrbitManipulator_getElevation(HandleRef jarg1);

  /// <summary>
  /// The center and rotation go in as handles and come back as pointers, unlike the scalar pairs
  /// around them.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_setCenter")]
  public static extern void OrbitManipulator_setCenter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_getCenter")]
  public static extern IntPtr OrbitManipulator_getCenter(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_setRotation")]
  public static extern void OrbitManipulator_setRotation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_getRotation")]
  public static extern IntPtr OrbitManipulator_getRotation(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_setDistance")]
  public static extern void OrbitManipulator_setDistance(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_getDistance")]
  public static extern double OrbitManipulator_getDistance(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_setTrackballSize")]
  public static extern void OrbitManipulator_setTrackballSize(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_getTrackballSize")]
  public static extern double OrbitManipulator_getTrackballSize(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_setWheelZoomFactor")]
  public static extern void OrbitManipulator_setWheelZoomFactor(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_getWheelZoomFactor")]
  public static extern double OrbitManipulator_getWheelZoomFactor(HandleRef jarg1);

  /// <summary>
  /// setMinimumDistance __SWIG_0 adds a bool after the double. __SWIG_1 leaves that flag to the
  /// native default.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_setMinimumDistance__SWIG_0")]
  public static extern void OrbitManipulator_setMinimumDistance__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_setMinimumDistance__SWIG_1")]
  public static extern void OrbitManipulator_setMinimumDistance__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// getMinimumDistance __SWIG_0 takes an extra handle that native code can write into, while
  /// __SWIG_1 returns the double alone.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_getMinimumDistance__SWIG_0")]
  public static extern double OrbitManipulator_getMinimumDistance__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_getMinimumDistance__SWIG_1")]
  public static extern double OrbitManipulator_getMinimumDistance__SWIG_1(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_getFusionDistanceMode")]
  public static extern IntPtr OrbitManipulator_getFusionDistanceMode(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_getFusionDistanceValue")]
  public static extern float OrbitManipulator_getFusionDistanceValue(HandleRef jarg1);

  /// <summary>
  /// Releases an OrbitManipulator object.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_delete_OrbitManipulator")]
  public static extern void delete_OrbitManipulator(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_FIRST_PERSON_MANIPULATOR_get")]
  public static extern int OSGGA_FIRST_PERSON_MANIPULATOR_get();

  /// <summary>
  /// The FirstPersonManipulator constructor shapes match the OrbitManipulator ones: an int,
  /// nothing, two handles or one handle.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_new_FirstPersonManipulator__SWIG_0")]
  public static extern IntPtr new_FirstPersonManipulator__SWIG_0(int jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_new_FirstPersonManipulator__SWIG_1")]
  public static extern IntPtr new_FirstPersonManipulator__SWIG_1();

  [DllImport("osgGA", EntryPoint="CSharp_new_FirstPersonManipulator__SWIG_2")]
  public static extern IntPtr new_FirstPersonManipulator__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_new_FirstPersonManipulator__SWIG_3")]
  public static extern IntPtr new_FirstPersonManipulator__SWIG_3(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_cloneType")]
  public static extern IntPtr FirstPersonManipulator_cloneType(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_clone")]
  public static extern IntPtr FirstPersonManipulator_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_isSameKindAs")]
  public static extern bool FirstPersonManipulator_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_libraryName")]
  public static extern string FirstPersonManipulator_libraryName(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_className")]
  public static extern string FirstPersonManipulator_className(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_setByMatrix")]
  public static extern void FirstPersonManipulator_setByMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_setByInverseMatrix")]
  public static extern void FirstPersonManipulator_setByInverseMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_getMatrix")]
  public static extern IntPtr FirstPersonManipulator_getMatrix(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_getInverseMatrix")]
  public static extern IntPtr FirstPersonManipulator_getInverseMatrix(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_setTransformation__SWIG_0")]
  public static extern void FirstPersonManipulator_setTransformation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_setTransformation__SWIG_1")]
  public static extern void FirstPersonManipulator_setTransformation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_getTransformation__SWIG_0")]
  public static extern void FirstPersonManipulator_getTransformation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_getTransformation__SWIG_1")]
  public static extern void FirstPersonManipulator_getTransformation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Velocity is a plain double pair. Acceleration, max velocity and wheel movement below each come
  /// with an optional bool on the setter and an optional extra handle on the getter.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_setVelocity")]
  public static extern void FirstPersonManipulator_setVelocity(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_getVelocity")]
  public static extern double FirstPersonManipulator_getVelocity(HandleRef jarg1);

  /// <summary>
  /// For example, calling setAcceleration with a value and true uses __SWIG_0, and calling it with
  /// the value alone uses __SWIG_1 and the native default flag.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_setAcceleration__SWIG_0")]
  public static extern void FirstPersonManipulator_setAcceleration__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_setAcceleration__SWIG_1")]
  public static extern void FirstPersonManipulator_setAcceleration__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_getAcceleration__SWIG_0")]
  public static extern double FirstPersonManipulator_getAcceleration__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_getAcceleration__SWIG_1")]
  public static extern double FirstPersonManipulator_getAcceleration__SWIG_1(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_setMaxVelocity__SWIG_0")]
  public static extern void FirstPersonManipulator_setMaxVelocity__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_setMaxVelocity__SWIG_1")]
  public static extern void FirstPersonManipulator_setMaxVelocity__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_getMaxVelocity__SWIG_0")]
  public static extern double FirstPersonManipulator_getMaxVelocity__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_getMaxVelocity__SWIG_1")]
  public static extern double FirstPersonManipulator_getMaxVelocity__SWIG_1(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_setWheelMovement__SWIG_0")]
  public static extern void FirstPersonManipulator_setWheelMovement__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_setWheelMovement__SWIG_1")]
  public static extern void FirstPersonManipulator_setWheelMovement__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_getWheelMovement__SWIG_0")]
  public static extern double FirstPersonManipulator_getWheelMovement__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_getWheelMovement__SWIG_1")]
  public static extern double FirstPersonManipulator_getWheelMovement__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// home __SWIG_0 takes two handles and __SWIG_1 takes a double, matching the StandardManipulator
  /// shapes.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_home__SWIG_0")]
  public static extern void FirstPersonManipulator_home__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_home__SWIG_1")]
  public static extern void FirstPersonManipulator_home__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_init")]
  public static extern void FirstPersonManipulator_init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_delete_FirstPersonManipulator")]
  public static extern void delete_FirstPersonManipulator(HandleRef jarg1);

  /// <summary>
  /// Only a constant getter is bound for this name; it returns an int read from native code.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_FLIGHT_MANIPULATOR_get")]
  public static extern int OSGGA_FLIGHT_MANIPULATOR_get();

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_TRACKBALL_MANIPULATOR_get")]
  public static extern int OSGGA_TRACKBALL_MANIPULATOR_get();

  /// <summary>
  /// Four TrackballManipulator constructors with the same shapes as the orbit and first-person
  /// ones.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_new_TrackballManipulator__SWIG_0")]
  public static extern IntPtr new_TrackballManipulator__SWIG_0(int jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_new_TrackballManipulator__SWIG_1")]
  public static extern IntPtr new_TrackballManipulator__SWIG_1();

  [DllImport("osgGA", EntryPoint="CSharp_new_TrackballManipulator__SWIG_2")]
  public static extern IntPtr new_TrackballManipulator__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_new_TrackballManipulator__SWIG_3")]
  public static extern IntPtr new_TrackballManipulator__SWIG_3(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_TrackballManipulator_cloneType")]
  public static extern IntPtr TrackballManipulator_cloneType(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_TrackballManipulator_clone")]
  public static extern IntPtr TrackballManipulator_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_TrackballManipulator_isSameKindAs")]
  public static extern bool TrackballManipulator_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_TrackballManipulator_libraryName")]
  public static extern string TrackballManipulator_libraryName(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_TrackballManipulator_className")]
  public static extern string TrackballManipulator_className(HandleRef jarg1);

  /// <summary>
  /// Releases a TrackballManipulator object.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_delete_TrackballManipulator")]
  public static extern void delete_TrackballManipulator(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_TERRAIN_MANIPULATOR_get")]
  public static extern int OSGGA_TERRAIN_MANIPULATOR_get();

  /// <summary>
  /// The four TerrainManipulator constructors follow the same shapes.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_new_TerrainManipulator__SWIG_0")]
  public static extern IntPtr new_TerrainManipulator__SWIG_0(int jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_new_TerrainManipulator__SWIG_1")]
  public static extern IntPtr new_TerrainManipulator__SWIG_1();

  [DllImport("osgGA", EntryPoint="CSharp_new_TerrainManipulator__SWIG_2")]
  public static extern IntPtr new_TerrainManipulator__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_new_TerrainManipulator__SWIG_3")]
  public static extern IntPtr new_TerrainManipulator__SWIG_3(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_TerrainManipulator_cloneType")]
  public static extern IntPtr TerrainManipulator_cloneType(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_TerrainManipulator_clone")]
  public static extern IntPtr TerrainManipulator_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_TerrainManipulator_isSameKindAs")]
  public static extern bool TerrainManipulator_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_TerrainManipulator_libraryName")]
  public static extern string TerrainManipulator_libraryName(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_TerrainManipulator_className")]
  public static extern string TerrainManipulator_className(HandleRef jarg1);

  /// <summary>
  /// The rotation mode crosses as an int enum value, with no check here against native members.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_TerrainManipulator_setRotationMode")]
  public static extern void TerrainManipulator_setRotationMode(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_TerrainManipulator_getRotationMode")]
  public static extern int TerrainManipulator_getRotationMode(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_TerrainManipulator_setByMatrix")]
  public static extern void TerrainManipulator_setByMatrix(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A single setTransformation with three handles and no overload suffix, unlike the suffixed
  /// variants on the other manipulators.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_TerrainManipulator_setTransformation")]
  public static extern void TerrainManipulator_setTransformation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgGA", EntryPoint="CSharp_TerrainManipulator_setNode")]
  public static extern void TerrainManipulator_setNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_delete_TerrainManipulator")]
  public static extern void delete_TerrainManipulator(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_NODE_TRACKER_MANIPULATOR_get")]
  public static extern int OSGGA_NODE_TRACKER_MANIPULATOR_get();

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_VIEWLISTMANIPULATOR_get")]
  public static extern int OSGGA_VIEWLISTMANIPULATOR_get();

  /// <summary>
  /// CameraViewSwitchManipulator has a constructor that takes no arguments; its other entries
  /// follow the base manipulator shapes.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_new_CameraViewSwitchManipulator")]
  public static extern IntPtr new_CameraViewSwitchManipulator();

  [DllImport("osgGA", EntryPoint="CSharp_CameraViewSwitchManipulator_className")]
  public static extern string CameraViewSwitchManipulator_className(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_CameraViewSwitchManipulator_setByMatrix")]
  public static extern void CameraViewSwitchManipulator_setByMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_CameraViewSwitchManipulator_setByInverseMatrix")]
  public static extern void CameraViewSwitchManipulator_setByInverseMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_CameraViewSwitchManipulator_getMatrix")]
  public static extern IntPtr CameraViewSwitchManipulator_getMatrix(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_CameraViewSwitchManipulator_getInverseMatrix")]
  public static extern IntPtr CameraViewSwitchManipulator_getInverseMatrix(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_CameraViewSwitchManipulator_setNode")]
  public static extern void CameraViewSwitchManipulator_setNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_CameraViewSwitchManipulator_getNode__SWIG_0")]
  public static extern IntPtr CameraViewSwitchManipulator_getNode__SWIG_0(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_CameraViewSwitchManipulator_init")]
  public static extern void CameraViewSwitchManipulator_init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_CameraViewSwitchManipulator_handle")]
  public static extern bool CameraViewSwitchManipulator_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_CameraViewSwitchManipulator_getUsage")]
  public static extern void CameraViewSwitchManipulator_getUsage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_OSGUTIL_KEYSWITCMATRIXMANIPULATOR_get")]
  public static extern int OSGUTIL_KEYSWITCMATRIXMANIPULATOR_get();

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_className")]
  public static extern string KeySwitchMatrixManipulator_className(HandleRef jarg1);

  /// <summary>
  /// The string argument is converted to a null-terminated narrow string for the duration of the
  /// call, so native code cannot rely on that buffer after returning. The int comes first and the
  /// manipulator handle last.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_addMatrixManipulator")]
  public static extern void KeySwitchMatrixManipulator_addMatrixManipulator(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_addNumberedMatrixManipulator")]
  public static extern void KeySwitchMatrixManipulator_addNumberedMatrixManipulator(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The count is a uint, and the index and key lookups below also take uints. No bounds check is
  /// made on this side, so out-of-range handling is up to native code.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_getNumMatrixManipulators")]
  public static extern uint KeySwitchMatrixManipulator_getNumMatrixManipulators(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_selectMatrixManipulator")]
  public static extern void KeySwitchMatrixManipulator_selectMatrixManipulator(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns a pointer to a native map. Reading its contents needs a wrapper that understands that
  /// native layout.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_getKeyManipMap__SWIG_0")]
  public static extern IntPtr KeySwitchMatrixManipulator_getKeyManipMap__SWIG_0(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_getCurrentMatrixManipulator__SWIG_0")]
  public static extern IntPtr KeySwitchMatrixManipulator_getCurrentMatrixManipulator__SWIG_0(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_getMatrixManipulatorWithIndex__SWIG_0")]
  public static extern IntPtr KeySwitchMatrixManipulator_getMatrixManipulatorWithIndex__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_getMatrixManipulatorWithKey__SWIG_0")]
  public static extern IntPtr KeySwitchMatrixManipulator_getMatrixManipulatorWithKey__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_setCoordinateFrameCallback")]
  public static extern void KeySwitchMatrixManipulator_setCoordinateFrameCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_setByMatrix")]
  public static extern void KeySwitchMatrixManipulator_setByMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_setByInverseMatrix")]
  public static extern void KeySwitchMatrixManipulator_setByInverseMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_getMatrix")]
  public static extern IntPtr KeySwitchMatrixManipulator_getMatrix(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_getInverseMatrix")]
  public static extern IntPtr KeySwitchMatrixManipulator_getInverseMatrix(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_getFusionDistanceMode")]
  public static extern IntPtr KeySwitchMatrixManipulator_getFusionDistanceMode(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_getFusionDistanceValue")]
  public static extern float KeySwitchMatrixManipulator_getFusionDistanceValue(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_setNode")]
  public static extern void KeySwitchMatrixManipulator_setNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_getNode__SWIG_0")]
  public static extern IntPtr KeySwitchMatrixManipulator_getNode__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Same shape as the base setHomePosition: three handles and an optional bool in __SWIG_0.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_setHomePosition__SWIG_0")]
  public static extern void KeySwitchMatrixManipulator_setHomePosition__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_setHomePosition__SWIG_1")]
  public static extern void KeySwitchMatrixManipulator_setHomePosition__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_setAutoComputeHomePosition")]
  public static extern void KeySwitchMatrixManipulator_setAutoComputeHomePosition(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// computeHomePosition here takes only the object handle; there are no suffixed variants as on
  /// CameraManipulator.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_computeHomePosition")]
  public static extern void KeySwitchMatrixManipulator_computeHomePosition(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_home")]
  public static extern void KeySwitchMatrixManipulator_home(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_init")]
  public static extern void KeySwitchMatrixManipulator_init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_handle")]
  public static extern bool KeySwitchMatrixManipulator_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_getUsage")]
  public static extern void KeySwitchMatrixManipulator_getUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The constructor and delete entries for KeySwitchMatrixManipulator sit after its methods, but
  /// the order of declarations has no effect on binding.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_new_KeySwitchMatrixManipulator")]
  public static extern IntPtr new_KeySwitchMatrixManipulator();

  [DllImport("osgGA", EntryPoint="CSharp_delete_KeySwitchMatrixManipulator")]
  public static extern void delete_KeySwitchMatrixManipulator(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_STATESET_MANIPULATOR_get")]
  public static extern int OSGGA_STATESET_MANIPULATOR_get();

  /// <summary>
  /// __SWIG_0 passes a handle to the native constructor and __SWIG_1 passes nothing.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_new_StateSetManipulator__SWIG_0")]
  public static extern IntPtr new_StateSetManipulator__SWIG_0(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_new_StateSetManipulator__SWIG_1")]
  public static extern IntPtr new_StateSetManipulator__SWIG_1();

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_className")]
  public static extern string StateSetManipulator_className(HandleRef jarg1);

  /// <summary>
  /// Stores the handle natively. The getter returns a pointer to what native code holds, which the
  /// wrapper may need to keep alive.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_setStateSet")]
  public static extern void StateSetManipulator_setStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_getStateSet__SWIG_0")]
  public static extern IntPtr StateSetManipulator_getStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_handle")]
  public static extern bool StateSetManipulator_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_getUsage")]
  public static extern void StateSetManipulator_getUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The maximum count of texture units is a uint pair.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_setMaximumNumOfTextureUnits")]
  public static extern void StateSetManipulator_setMaximumNumOfTextureUnits(HandleRef jarg1, uint jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_getMaximumNumOfTextureUnits")]
  public static extern uint StateSetManipulator_getMaximumNumOfTextureUnits(HandleRef jarg1);

  /// <summary>
  /// Backface, lighting and texture toggles are four-byte bool pairs.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_setBackfaceEnabled")]
  public static extern void StateSetManipulator_setBackfaceEnabled(HandleRef jarg1, bool jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_getBackfaceEnabled")]
  public static extern bool StateSetManipulator_getBackfaceEnabled(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_setLightingEnabled")]
  public static extern void StateSetManipulator_setLightingEnabled(HandleRef jarg1, bool jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_getLightingEnabled")]
  public static extern bool StateSetManipulator_getLightingEnabled(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_setTextureEnabled")]
  public static extern void StateSetManipulator_setTextureEnabled(HandleRef jarg1, bool jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_getTextureEnabled")]
  public static extern bool StateSetManipulator_getTextureEnabled(HandleRef jarg1);

  /// <summary>
  /// The polygon mode is an int enum value. cyclePolygonMode takes no value and advances the mode
  /// in native code.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_setPolygonMode")]
  public static extern void StateSetManipulator_setPolygonMode(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_getPolygonMode")]
  public static extern int StateSetManipulator_getPolygonMode(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_cyclePolygonMode")]
  public static extern void StateSetManipulator_cyclePolygonMode(HandleRef jarg1);

  /// <summary>
  /// Each of the four key settings is an int key code setter and getter pair.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_setKeyEventToggleBackfaceCulling")]
  public static extern void StateSetManipulator_setKeyEventToggleBackfaceCulling(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_getKeyEventToggleBackfaceCulling")]
  public static extern int StateSetManipulator_getKeyEventToggleBackfaceCulling(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_setKeyEventToggleLighting")]
  public static extern void StateSetManipulator_setKeyEventToggleLighting(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_getKeyEventToggleLighting")]
  public static extern int StateSetManipulator_getKeyEventToggleLighting(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_setKeyEventToggleTexturing")]
  public static extern void StateSetManipulator_setKeyEventToggleTexturing(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_getKeyEventToggleTexturing")]
  public static extern int StateSetManipulator_getKeyEventToggleTexturing(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_setKeyEventCyclePolygonMode")]
  public static extern void StateSetManipulator_setKeyEventCyclePolygonMode(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_getKeyEventCyclePolygonMode")]
  public static extern int StateSetManipulator_getKeyEventCyclePolygonMode(HandleRef jarg1);

  /// <summary>
  /// SphericalManipulator has a constructor that takes no arguments and follows the base matrix,
  /// node and home shapes.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_new_SphericalManipulator")]
  public static extern IntPtr new_SphericalManipulator();

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_className")]
  public static extern string SphericalManipulator_className(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_setByMatrix")]
  public static extern void SphericalManipulator_setByMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_setByInverseMatrix")]
  public static extern void SphericalManipulator_setByInverseMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_getMatrix")]
  public static extern IntPtr SphericalManipulator_getMatrix(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_getInverseMatrix")]
  public static extern IntPtr SphericalManipulator_getInverseMatrix(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_getFusionDistanceMode")]
  public static extern IntPtr SphericalManipulator_getFusionDistanceMode(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_getFusionDistanceValue")]
  public static extern float SphericalManipulator_getFusionDistanceValue(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_setNode")]
  public static extern void SphericalManipulator_setNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_getNode__SWIG_0")]
  public static extern IntPtr SphericalManipulator_getNode__SWIG_0(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_home__SWIG_0")]
  public static extern void SphericalManipulator_home__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_home__SWIG_1")]
  public static extern void SphericalManipulator_home__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_init")]
  public static extern void SphericalManipulator_init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_handle")]
  public static extern bool SphericalManipulator_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_computeHomePosition")]
  public static extern void SphericalManipulator_computeHomePosition(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_setCenter")]
  public static extern void SphericalManipulator_setCenter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_getCenter")]
  public static extern IntPtr SphericalManipulator_getCenter(HandleRef jarg1);

  /// <summary>
  /// This setDistance returns a bool, unlike the void OrbitManipulator one, so a caller can check
  /// the native result.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_setDistance")]
  public static extern bool SphericalManipulator_setDistance(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_getDistance")]
  public static extern double SphericalManipulator_getDistance(HandleRef jarg1);

  /// <summary>
  /// The home distance is read-only here; there is no matching setter entry in this class.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_getHomeDistance")]
  public static extern double SphericalManipulator_getHomeDistance(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_setHeading")]
  public static extern void SphericalManipulator_setHeading(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_getHeading")]
  public static extern double SphericalManipulator_getHeading(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_setElevation")]
  public static extern void SphericalManipulator_setElevation(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Pairs with setElevation above, but the getter is bound under the symbol getElevtion, so
  /// managed callers have to use that exact name.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_getElevtion")]
  public static extern double SphericalManipulator_getElevtion(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_getMinimumZoomScale")]
  public static extern double SphericalManipulator_getMinimumZoomScale(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_setMinimumZoomScale")]
  public static extern void SphericalManipulator_setMinimumZoomScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The zoom-delta pair is bound under the names setScroolWheelZoomDelta and
  /// getScroolWheelZoomDelta, which wrapper calls must match.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_setScroolWheelZoomDelta")]
  public static extern void SphericalManipulator_setScroolWheelZoomDelta(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_getScroolWheelZoomDelta")]
  public static extern double SphericalManipulator_getScroolWheelZoomDelta(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_getUsage")]
  public static extern void SphericalManipulator_getUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The rotation mode getter comes before the setter here, and both pass an int.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_getRotationMode")]
  public static extern int SphericalManipulator_getRotationMode(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_setRotationMode")]
  public static extern void SphericalManipulator_setRotationMode(HandleRef jarg1, int jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_getAllowThrow")]
  public static extern bool SphericalManipulator_getAllowThrow(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_setAllowThrow")]
  public static extern void SphericalManipulator_setAllowThrow(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// zoomOn takes one handle and returns nothing.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_zoomOn")]
  public static extern void SphericalManipulator_zoomOn(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes four handles after the object. Its result comes back through those native objects,
  /// since there is no return value.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_computeViewPosition")]
  public static extern void SphericalManipulator_computeViewPosition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_UFO_MANIPULATOR_DEF_get")]
  public static extern int OSGGA_UFO_MANIPULATOR_DEF_get();

  /// <summary>
  /// UFOManipulator has a constructor that takes no arguments, with home in a two-handle form and a
  /// double form.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_new_UFOManipulator")]
  public static extern IntPtr new_UFOManipulator();

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_className")]
  public static extern string UFOManipulator_className(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_setByMatrix")]
  public static extern void UFOManipulator_setByMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_setByInverseMatrix")]
  public static extern void UFOManipulator_setByInverseMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_getMatrix")]
  public static extern IntPtr UFOManipulator_getMatrix(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_getInverseMatrix")]
  public static extern IntPtr UFOManipulator_getInverseMatrix(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_setNode")]
  public static extern void UFOManipulator_setNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_getNode__SWIG_0")]
  public static extern IntPtr UFOManipulator_getNode__SWIG_0(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_computeHomePosition")]
  public static extern void UFOManipulator_computeHomePosition(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_home__SWIG_0")]
  public static extern void UFOManipulator_home__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_home__SWIG_1")]
  public static extern void UFOManipulator_home__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_init")]
  public static extern void UFOManipulator_init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_handle")]
  public static extern bool UFOManipulator_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_getUsage")]
  public static extern void UFOManipulator_getUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Writes into three handles. There is no return value, so the caller reads the result back from
  /// those objects.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_getCurrentPositionAsLookAt")]
  public static extern void UFOManipulator_getCurrentPositionAsLookAt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Minimum height, minimum distance, forward speed, side speed and rotation speed are plain
  /// double pairs.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_setMinHeight")]
  public static extern void UFOManipulator_setMinHeight(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_getMinHeight")]
  public static extern double UFOManipulator_getMinHeight(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_setMinDistance")]
  public static extern void UFOManipulator_setMinDistance(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_getMinDistance")]
  public static extern double UFOManipulator_getMinDistance(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_setForwardSpeed")]
  public static extern void UFOManipulator_setForwardSpeed(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_getForwardSpeed")]
  public static extern double UFOManipulator_getForwardSpeed(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_setSideSpeed")]
  public static extern void UFOManipulator_setSideSpeed(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_getSideSpeed")]
  public static extern double UFOManipulator_getSideSpeed(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_setRotationSpeed")]
  public static extern void UFOManipulator_setRotationSpeed(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_getRotationSpeed")]
  public static extern double UFOManipulator_getRotationSpeed(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_DRIVEMANIPULATOR_get")]
  public static extern int OSGGA_DRIVEMANIPULATOR_get();

  /// <summary>
  /// DriveManipulator has a constructor that takes no arguments and one home entry with two handles
  /// and no suffix.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_new_DriveManipulator")]
  public static extern IntPtr new_DriveManipulator();

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_className")]
  public static extern string DriveManipulator_className(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_setByMatrix")]
  public static extern void DriveManipulator_setByMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_setByInverseMatrix")]
  public static extern void DriveManipulator_setByInverseMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_getMatrix")]
  public static extern IntPtr DriveManipulator_getMatrix(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_getInverseMatrix")]
  public static extern IntPtr DriveManipulator_getInverseMatrix(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_setNode")]
  public static extern void DriveManipulator_setNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_getNode__SWIG_0")]
  public static extern IntPtr DriveManipulator_getNode__SWIG_0(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_computeHomePosition")]
  public static extern void DriveManipulator_computeHomePosition(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_home")]
  public static extern void DriveManipulator_home(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_init")]
  public static extern void DriveManipulator_init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_handle")]
  public static extern bool DriveManipulator_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_getUsage")]
  public static extern void DriveManipulator_getUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Model scale, velocity and height are double setter and getter pairs.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_setModelScale")]
  public static extern void DriveManipulator_setModelScale(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_getModelScale")]
  public static extern double DriveManipulator_getModelScale(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_setVelocity")]
  public static extern void DriveManipulator_setVelocity(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_getVelocity")]
  public static extern double DriveManipulator_getVelocity(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_setHeight")]
  public static extern void DriveManipulator_setHeight(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_getHeight")]
  public static extern double DriveManipulator_getHeight(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OSGGA_ANIMATION_PATH_MANIPULATOR_get")]
  public static extern int OSGGA_ANIMATION_PATH_MANIPULATOR_get();

  /// <summary>
  /// Takes a string converted to a null-terminated narrow string for the duration of the call, and
  /// returns a pointer to the new native object.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_new_AnimationPathManipulator__SWIG_2")]
  public static extern IntPtr new_AnimationPathManipulator__SWIG_2(string jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_AnimationPathManipulator_getMatrix")]
  public static extern IntPtr AnimationPathManipulator_getMatrix(HandleRef jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_AnimationPathManipulator_getInverseMatrix")]
  public static extern IntPtr AnimationPathManipulator_getInverseMatrix(HandleRef jarg1);

  /// <summary>
  /// Returns the native bool, read as a four-byte value.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_AnimationPathManipulator_valid")]
  public static extern bool AnimationPathManipulator_valid(HandleRef jarg1);

  /// <summary>
  /// Takes a double, matching the __SWIG_1 home shape of the other manipulators.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_AnimationPathManipulator_home__SWIG_1")]
  public static extern void AnimationPathManipulator_home__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_AnimationPathManipulator_handle")]
  public static extern bool AnimationPathManipulator_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgGA", EntryPoint="CSharp_delete_AnimationPathManipulator")]
  public static extern void delete_AnimationPathManipulator(HandleRef jarg1);

  /// <summary>
  /// Takes the callback handle and one more handle, and returns nothing.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_AnimationCompletedCallback_completed")]
  public static extern void AnimationCompletedCallback_completed(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgGA", EntryPoint="CSharp_delete_AnimationCompletedCallback")]
  public static extern void delete_AnimationCompletedCallback(HandleRef jarg1);

  /// <summary>
  /// The SWIGUpcast entries take and return raw IntPtr values, so no managed wrapper is kept alive
  /// during the call. The result refers to the same native object viewed as a base type, and under
  /// C++ multiple inheritance that address can differ from the input, so the input pointer must not
  /// be used as a base pointer without conversion.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_GUIEventAdapter_SWIGUpcast")]
  public static extern IntPtr GUIEventAdapter_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_EventQueue_SWIGUpcast")]
  public static extern IntPtr EventQueue_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_GUIEventHandler_SWIGUpcast")]
  public static extern IntPtr GUIEventHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_EventVisitor_SWIGUpcast")]
  public static extern IntPtr EventVisitor_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The manipulator upcasts follow the same contract. Each is bound to its own symbol, so the
  /// wrapper must call the entry named after its own type.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_CameraManipulator_SWIGUpcast")]
  public static extern IntPtr CameraManipulator_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_CoordinateFrameCallback_SWIGUpcast")]
  public static extern IntPtr CoordinateFrameCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_StandardManipulator_SWIGUpcast")]
  public static extern IntPtr StandardManipulator_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_OrbitManipulator_SWIGUpcast")]
  public static extern IntPtr OrbitManipulator_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_FirstPersonManipulator_SWIGUpcast")]
  public static extern IntPtr FirstPersonManipulator_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_TrackballManipulator_SWIGUpcast")]
  public static extern IntPtr TrackballManipulator_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_TerrainManipulator_SWIGUpcast")]
  public static extern IntPtr TerrainManipulator_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_CameraViewSwitchManipulator_SWIGUpcast")]
  public static extern IntPtr CameraViewSwitchManipulator_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_KeySwitchMatrixManipulator_SWIGUpcast")]
  public static extern IntPtr KeySwitchMatrixManipulator_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_StateSetManipulator_SWIGUpcast")]
  public static extern IntPtr StateSetManipulator_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_SphericalManipulator_SWIGUpcast")]
  public static extern IntPtr SphericalManipulator_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_UFOManipulator_SWIGUpcast")]
  public static extern IntPtr UFOManipulator_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_DriveManipulator_SWIGUpcast")]
  public static extern IntPtr DriveManipulator_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The last two upcasts, for AnimationCompletedCallback and AnimationPathManipulator, follow the
  /// same raw-pointer contract as those above.
  /// </summary>
  [DllImport("osgGA", EntryPoint="CSharp_AnimationCompletedCallback_SWIGUpcast")]
  public static extern IntPtr AnimationCompletedCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgGA", EntryPoint="CSharp_AnimationPathManipulator_SWIGUpcast")]
  public static extern IntPtr AnimationPathManipulator_SWIGUpcast(IntPtr jarg1);

}

}
