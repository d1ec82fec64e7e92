/*
 * Declares the native entry points of the osgAnimation library as static extern methods, and
 * registers the shared error and string callbacks with that library when the class is initialized.
 * Object arguments cross as HandleRef, which keeps the managed holder reachable until the call
 * returns; objects come back as raw IntPtr addresses with no ownership recorded. Constructors are
 * new_* exports paired with delete_* exports. Numbered __SWIG_n exports stand for overloads of one
 * native function, and *_SWIGUpcast exports map one raw pointer to another computed natively.
 * Native failures land in SWIGCallbacks and are read back through SWIGPendingException.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

internal partial class osgAnimationPINVOKE {

  /// <summary>
  /// Exists only for its static constructor. Creating an instance, as swigExceptionHelper does,
  /// runs that constructor once per process, which hands the error delegates to the native library.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// EntryPoint names the exported symbol, and the runtime resolves the library name by its
    /// platform rules, for example osgAnimation.dll on Windows. The eleven delegates are bound by
    /// position, so their order must match the native parameter order; a swap would surface, say, a
    /// divide-by-zero error as an I/O exception.
    /// </summary>
    [DllImport("osgAnimation", EntryPoint="SWIGRegisterExceptionCallbacks_osgAnimation")]
    public static extern void SWIGRegisterExceptionCallbacks_osgAnimation(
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
    /// The managed method name differs from the exported symbol (CallbacksArgument versus
    /// ArgumentCallbacks). Only the EntryPoint string has to match the library, so renaming the C#
    /// method is harmless while editing EntryPoint is not.
    /// </summary>
    [DllImport("osgAnimation", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_osgAnimation")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_osgAnimation(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once, when swigExceptionHelper is created. If the library cannot be loaded or an export
    /// cannot be found, the exception thrown here surfaces as a TypeInitializationException, and
    /// the class stays unusable for the rest of the process. The delegates are SWIGCallbacks'
    /// static fields, which keep them alive after registration returns.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_osgAnimation(SWIGCallbacks.application, SWIGCallbacks.arithmetic,
                                SWIGCallbacks.divideByZero, SWIGCallbacks.indexOutOfRange, SWIGCallbacks.invalidCast,
                                SWIGCallbacks.invalidOperation, SWIGCallbacks.io, SWIGCallbacks.nullReference,
                                SWIGCallbacks.outOfMemory, SWIGCallbacks.overflow, SWIGCallbacks.system);
      // Registered as a separate step because the argument kinds use the two-string signature and
      // so go through their own export.
      SWIGRegisterExceptionCallbacksArgument_osgAnimation(SWIGCallbacks.argument, SWIGCallbacks.argumentNull,
                                SWIGCallbacks.argumentOutOfRange);
    }
  }

  /// <summary>
  /// Adds no members. Pending, Set and Retrieve reached under this name are SWIGPending's statics,
  /// so they share one per-thread slot and one count with every other class deriving from
  /// SWIGPending. An unretrieved exception from any library therefore makes the next Set on that
  /// thread throw, whichever class it is called through.
  /// </summary>
  public class SWIGPendingException : SWIGPending {
  }

  /// <summary>
  /// Like SWIGExceptionHelper, it is used only for its static constructor, which hands the string
  /// callback to the library.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// Takes one delegate; the library keeps the resulting function pointer, which is why the
    /// delegate itself lives in a static field of SWIGCallbacks.
    /// </summary>
    [DllImport("osgAnimation", EntryPoint="SWIGRegisterStringCallback_osgAnimation")]
    public static extern void SWIGRegisterStringCallback_osgAnimation(SWIGStringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_osgAnimation(SWIGCallbacks.createString);
    }
  }

  /// <summary>
  /// Static field initializers run in textual order, so the error callbacks are registered before
  /// the string callback. The instances carry no data; creating them is only what triggers the
  /// helpers' static constructors.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// jarg1 carries the keyframe's holder together with its native address. Holding the holder
  /// inside the HandleRef keeps it reachable, so it cannot be collected until this call has
  /// returned, even if the caller drops its last reference during the call.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Keyframe_getTime")]
  public static extern double Keyframe_getTime(HandleRef jarg1);

  /// <summary>
  /// The double is passed by value and stored natively; there is no range check on the managed
  /// side.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Keyframe_setTime")]
  public static extern void Keyframe_setTime(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns the address of a new native object as a raw IntPtr. Nothing here ties that address to
  /// a managed object, so whoever wraps it must release it through delete_Keyframe once.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_Keyframe")]
  public static extern IntPtr new_Keyframe();

  /// <summary>
  /// Takes the same HandleRef form as the other calls; after it returns, the address inside that
  /// handle must not be passed to any export again.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_delete_Keyframe")]
  public static extern void delete_Keyframe(HandleRef jarg1);

  /// <summary>
  /// The count crosses as a 32-bit unsigned integer.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_KeyframeContainer_size")]
  public static extern uint KeyframeContainer_size(HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 and __SWIG_1 are separate exports for two native constructor overloads, since
  /// exported symbols cannot share a name. Here one takes no arguments and the other takes a double
  /// and a float.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_FloatKeyframe__SWIG_0")]
  public static extern IntPtr new_FloatKeyframe__SWIG_0();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_FloatKeyframe")]
  public static extern void delete_FloatKeyframe(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_FloatKeyframe__SWIG_1")]
  public static extern IntPtr new_FloatKeyframe__SWIG_1(double jarg1, float jarg2);

  /// <summary>
  /// The float value is passed and returned by value, unlike the vector, quaternion and matrix
  /// keyframes below, which pass their values by handle.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_FloatKeyframe_setValue")]
  public static extern void FloatKeyframe_setValue(HandleRef jarg1, float jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_FloatKeyframe_getValue")]
  public static extern float FloatKeyframe_getValue(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_Vec2Keyframe__SWIG_0")]
  public static extern IntPtr new_Vec2Keyframe__SWIG_0();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_Vec2Keyframe")]
  public static extern void delete_Vec2Keyframe(HandleRef jarg1);

  /// <summary>
  /// The value is passed as a handle to a native vector rather than as separate numbers, so the
  /// caller must already hold a native object for it.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_Vec2Keyframe__SWIG_1")]
  public static extern IntPtr new_Vec2Keyframe__SWIG_1(double jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec2Keyframe_setValue")]
  public static extern void Vec2Keyframe_setValue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an address, not the numbers. Building a managed value from it is left to the caller,
  /// and the signature does not say who owns that memory.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Vec2Keyframe_getValue")]
  public static extern IntPtr Vec2Keyframe_getValue(HandleRef jarg1);

  /// <summary>
  /// Vec3, Vec4, Quat and Matrix keyframes repeat the Vec2 set of five exports: a default
  /// constructor, a constructor from a double and a value handle, delete, set by handle, and get as
  /// an address.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_Vec3Keyframe__SWIG_0")]
  public static extern IntPtr new_Vec3Keyframe__SWIG_0();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_Vec3Keyframe")]
  public static extern void delete_Vec3Keyframe(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_Vec3Keyframe__SWIG_1")]
  public static extern IntPtr new_Vec3Keyframe__SWIG_1(double jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3Keyframe_setValue")]
  public static extern void Vec3Keyframe_setValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3Keyframe_getValue")]
  public static extern IntPtr Vec3Keyframe_getValue(HandleRef jarg1);

  /// <summary>
  /// The Vec4 set has the same five exports and signatures as Vec3; only the symbol names differ.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_Vec4Keyframe__SWIG_0")]
  public static extern IntPtr new_Vec4Keyframe__SWIG_0();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_Vec4Keyframe")]
  public static extern void delete_Vec4Keyframe(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_Vec4Keyframe__SWIG_1")]
  public static extern IntPtr new_Vec4Keyframe__SWIG_1(double jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec4Keyframe_setValue")]
  public static extern void Vec4Keyframe_setValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec4Keyframe_getValue")]
  public static extern IntPtr Vec4Keyframe_getValue(HandleRef jarg1);

  /// <summary>
  /// Quaternion values also travel by handle and come back as an address, exactly like the vectors.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_QuatKeyframe__SWIG_0")]
  public static extern IntPtr new_QuatKeyframe__SWIG_0();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_QuatKeyframe")]
  public static extern void delete_QuatKeyframe(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_QuatKeyframe__SWIG_1")]
  public static extern IntPtr new_QuatKeyframe__SWIG_1(double jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatKeyframe_setValue")]
  public static extern void QuatKeyframe_setValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatKeyframe_getValue")]
  public static extern IntPtr QuatKeyframe_getValue(HandleRef jarg1);

  /// <summary>
  /// Matrix keyframes use the same five-export shape; the matrix passes by handle, never by its
  /// elements.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_MatrixKeyframe__SWIG_0")]
  public static extern IntPtr new_MatrixKeyframe__SWIG_0();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_MatrixKeyframe")]
  public static extern void delete_MatrixKeyframe(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_MatrixKeyframe__SWIG_1")]
  public static extern IntPtr new_MatrixKeyframe__SWIG_1(double jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_MatrixKeyframe_setValue")]
  public static extern void MatrixKeyframe_setValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_MatrixKeyframe_getValue")]
  public static extern IntPtr MatrixKeyframe_getValue(HandleRef jarg1);

  /// <summary>
  /// The QuatInterpolator exports are a constructor, a key lookup, a set/get pair for one data
  /// member, reset and delete.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_QuatInterpolator")]
  public static extern IntPtr new_QuatInterpolator();

  /// <summary>
  /// Takes the interpolator, a second handle and a double, and returns the native int as is,
  /// without adjustment on this side.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_QuatInterpolator_getKeyIndexFromTime")]
  public static extern int QuatInterpolator_getKeyIndexFromTime(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// _lastKeyAccess is a native data member, so it is reached through a pair of set and get exports
  /// taking and returning an int.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_QuatInterpolator__lastKeyAccess_set")]
  public static extern void QuatInterpolator__lastKeyAccess_set(HandleRef jarg1, int jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatInterpolator__lastKeyAccess_get")]
  public static extern int QuatInterpolator__lastKeyAccess_get(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatInterpolator_reset")]
  public static extern void QuatInterpolator_reset(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_QuatInterpolator")]
  public static extern void delete_QuatInterpolator(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_QuatSphericalLinearInterpolator")]
  public static extern IntPtr new_QuatSphericalLinearInterpolator();

  /// <summary>
  /// Returns nothing: the result is written into the object behind jarg4, so the caller must pass
  /// an existing native value to receive it. The other inputs are the handle jarg2 and the double
  /// jarg3.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearInterpolator_getValue")]
  public static extern void QuatSphericalLinearInterpolator_getValue(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_QuatSphericalLinearInterpolator")]
  public static extern void delete_QuatSphericalLinearInterpolator(HandleRef jarg1);

  /// <summary>
  /// Sampler, the base type, has only a container getter and delete here; the four typed samplers
  /// below each carry a full set.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Sampler_getKeyframeContainer__SWIG_0")]
  public static extern IntPtr Sampler_getKeyframeContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_Sampler")]
  public static extern void delete_Sampler(HandleRef jarg1);

  /// <summary>
  /// Each of the four typed samplers gets the same nine exports as this one: constructor, delete,
  /// getValueAt, a setter and two getters for the keyframe container, getOrCreateKeyframeContainer,
  /// and start and end times returned as doubles.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_QuatSphericalLinearSampler")]
  public static extern IntPtr new_QuatSphericalLinearSampler();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_QuatSphericalLinearSampler")]
  public static extern void delete_QuatSphericalLinearSampler(HandleRef jarg1);

  /// <summary>
  /// As with the interpolator, the sampled value is an out-argument: jarg3 must be a live native
  /// value, and it receives the result for the double jarg2.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearSampler_getValueAt")]
  public static extern void QuatSphericalLinearSampler_getValueAt(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// jarg2 is the handle of the container to install; only its native address crosses, together
  /// with the holder kept reachable for the call.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearSampler_setKeyframeContainer")]
  public static extern void QuatSphericalLinearSampler_setKeyframeContainer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The plain getter and the Typed getter both return a raw address. Which managed type fits that
  /// address depends on the export that produced it, since the IntPtr itself carries no type.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearSampler_getKeyframeContainer__SWIG_0")]
  public static extern IntPtr QuatSphericalLinearSampler_getKeyframeContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearSampler_getKeyframeContainerTyped__SWIG_0")]
  public static extern IntPtr QuatSphericalLinearSampler_getKeyframeContainerTyped__SWIG_0(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearSampler_getOrCreateKeyframeContainer")]
  public static extern IntPtr QuatSphericalLinearSampler_getOrCreateKeyframeContainer(HandleRef jarg1);

  /// <summary>
  /// Start and end come back as doubles computed natively from the sampler's current state.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearSampler_getStartTime")]
  public static extern double QuatSphericalLinearSampler_getStartTime(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearSampler_getEndTime")]
  public static extern double QuatSphericalLinearSampler_getEndTime(HandleRef jarg1);

  /// <summary>
  /// Vec3LinearSampler has its own copies of the nine sampler exports. No symbols are shared
  /// between the sets, so each must exist in the library for its first call to succeed.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_Vec3LinearSampler")]
  public static extern IntPtr new_Vec3LinearSampler();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_Vec3LinearSampler")]
  public static extern void delete_Vec3LinearSampler(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3LinearSampler_getValueAt")]
  public static extern void Vec3LinearSampler_getValueAt(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3LinearSampler_setKeyframeContainer")]
  public static extern void Vec3LinearSampler_setKeyframeContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3LinearSampler_getKeyframeContainer__SWIG_0")]
  public static extern IntPtr Vec3LinearSampler_getKeyframeContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3LinearSampler_getKeyframeContainerTyped__SWIG_0")]
  public static extern IntPtr Vec3LinearSampler_getKeyframeContainerTyped__SWIG_0(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3LinearSampler_getOrCreateKeyframeContainer")]
  public static extern IntPtr Vec3LinearSampler_getOrCreateKeyframeContainer(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3LinearSampler_getStartTime")]
  public static extern double Vec3LinearSampler_getStartTime(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3LinearSampler_getEndTime")]
  public static extern double Vec3LinearSampler_getEndTime(HandleRef jarg1);

  /// <summary>
  /// Vec4LinearSampler: the same nine exports again, under Vec4 names.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_Vec4LinearSampler")]
  public static extern IntPtr new_Vec4LinearSampler();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_Vec4LinearSampler")]
  public static extern void delete_Vec4LinearSampler(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec4LinearSampler_getValueAt")]
  public static extern void Vec4LinearSampler_getValueAt(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec4LinearSampler_setKeyframeContainer")]
  public static extern void Vec4LinearSampler_setKeyframeContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec4LinearSampler_getKeyframeContainer__SWIG_0")]
  public static extern IntPtr Vec4LinearSampler_getKeyframeContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec4LinearSampler_getKeyframeContainerTyped__SWIG_0")]
  public static extern IntPtr Vec4LinearSampler_getKeyframeContainerTyped__SWIG_0(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec4LinearSampler_getOrCreateKeyframeContainer")]
  public static extern IntPtr Vec4LinearSampler_getOrCreateKeyframeContainer(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec4LinearSampler_getStartTime")]
  public static extern double Vec4LinearSampler_getStartTime(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec4LinearSampler_getEndTime")]
  public static extern double Vec4LinearSampler_getEndTime(HandleRef jarg1);

  /// <summary>
  /// MatrixLinearSampler: the same nine exports. The sampled matrix is written into jarg3 of
  /// getValueAt rather than returned.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_MatrixLinearSampler")]
  public static extern IntPtr new_MatrixLinearSampler();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_MatrixLinearSampler")]
  public static extern void delete_MatrixLinearSampler(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_MatrixLinearSampler_getValueAt")]
  public static extern void MatrixLinearSampler_getValueAt(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("osgAnimation", EntryPoint="CSharp_MatrixLinearSampler_setKeyframeContainer")]
  public static extern void MatrixLinearSampler_setKeyframeContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_MatrixLinearSampler_getKeyframeContainer__SWIG_0")]
  public static extern IntPtr MatrixLinearSampler_getKeyframeContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_MatrixLinearSampler_getKeyframeContainerTyped__SWIG_0")]
  public static extern IntPtr MatrixLinearSampler_getKeyframeContainerTyped__SWIG_0(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_MatrixLinearSampler_getOrCreateKeyframeContainer")]
  public static extern IntPtr MatrixLinearSampler_getOrCreateKeyframeContainer(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_MatrixLinearSampler_getStartTime")]
  public static extern double MatrixLinearSampler_getStartTime(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_MatrixLinearSampler_getEndTime")]
  public static extern double MatrixLinearSampler_getEndTime(HandleRef jarg1);

  /// <summary>
  /// Channel, the base type, is deleted through this export; the typed channel below has a separate
  /// delete with its own symbol.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_delete_Channel")]
  public static extern void delete_Channel(HandleRef jarg1);

  /// <summary>
  /// Returns a new address as a raw IntPtr, which needs its own holder and its own release.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Channel_clone")]
  public static extern IntPtr Channel_clone(HandleRef jarg1);

  /// <summary>
  /// After the channel handle come a double, a float and an int, each passed by value. Their
  /// meaning is set by the native function, and the managed side checks none of them.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Channel_update")]
  public static extern void Channel_update(HandleRef jarg1, double jarg2, float jarg3, int jarg4);

  [DllImport("osgAnimation", EntryPoint="CSharp_Channel_reset")]
  public static extern void Channel_reset(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Channel_getTarget")]
  public static extern IntPtr Channel_getTarget(HandleRef jarg1);

  /// <summary>
  /// The bool result uses default P/Invoke bool marshalling: a 4-byte value in which any non-zero
  /// reads as true. No bool in this class carries MarshalAs, so the same applies to every bool
  /// result and to the one bool argument below.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Channel_setTarget")]
  public static extern bool Channel_setTarget(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returned text is copied into a managed string by the marshaller. String arguments, such as
  /// jarg2 of setName, are converted to native null-terminated text only for the duration of the
  /// call.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Channel_getName")]
  public static extern string Channel_getName(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Channel_setName")]
  public static extern void Channel_setName(HandleRef jarg1, string jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Channel_getStartTime")]
  public static extern double Channel_getStartTime(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Channel_getEndTime")]
  public static extern double Channel_getEndTime(HandleRef jarg1);

  /// <summary>
  /// The target name is handled as text in both directions, like the channel name above.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Channel_getTargetName")]
  public static extern string Channel_getTargetName(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Channel_setTargetName")]
  public static extern void Channel_setTargetName(HandleRef jarg1, string jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Channel_getSampler__SWIG_0")]
  public static extern IntPtr Channel_getSampler__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Answers with a bool under the same 4-byte marshalling rule.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Channel_createKeyframeContainerFromTargetValue")]
  public static extern bool Channel_createKeyframeContainerFromTargetValue(HandleRef jarg1);

  /// <summary>
  /// QuatSphericalLinearChannel repeats the Channel exports under its own symbols, and adds typed
  /// access to its sampler and target.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearChannel_clone")]
  public static extern IntPtr QuatSphericalLinearChannel_clone(HandleRef jarg1);

  /// <summary>
  /// Four constructor exports: __SWIG_0 and __SWIG_2 take one handle each, __SWIG_1 takes two and
  /// __SWIG_3 takes none. Because __SWIG_0 and __SWIG_2 have the same managed signature, only the
  /// suffix tells them apart, so a caller must pick the export whose native parameter type matches
  /// the object it passes.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_QuatSphericalLinearChannel__SWIG_0")]
  public static extern IntPtr new_QuatSphericalLinearChannel__SWIG_0(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_QuatSphericalLinearChannel__SWIG_1")]
  public static extern IntPtr new_QuatSphericalLinearChannel__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_QuatSphericalLinearChannel__SWIG_2")]
  public static extern IntPtr new_QuatSphericalLinearChannel__SWIG_2(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_QuatSphericalLinearChannel__SWIG_3")]
  public static extern IntPtr new_QuatSphericalLinearChannel__SWIG_3();

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearChannel_createKeyframeContainerFromTargetValue")]
  public static extern bool QuatSphericalLinearChannel_createKeyframeContainerFromTargetValue(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_QuatSphericalLinearChannel")]
  public static extern void delete_QuatSphericalLinearChannel(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearChannel_update")]
  public static extern void QuatSphericalLinearChannel_update(HandleRef jarg1, double jarg2, float jarg3, int jarg4);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearChannel_reset")]
  public static extern void QuatSphericalLinearChannel_reset(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearChannel_getTarget")]
  public static extern IntPtr QuatSphericalLinearChannel_getTarget(HandleRef jarg1);

  /// <summary>
  /// Two setTarget exports, both taking (HandleRef, HandleRef): __SWIG_0 returns bool and __SWIG_1
  /// returns nothing. Only the suffix distinguishes them, so each must be given an object of its
  /// own native parameter type.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearChannel_setTarget__SWIG_0")]
  public static extern bool QuatSphericalLinearChannel_setTarget__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the sampler's address. Whether an object had to be made first is decided natively and
  /// is not visible from the signature.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearChannel_getOrCreateSampler")]
  public static extern IntPtr QuatSphericalLinearChannel_getOrCreateSampler(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearChannel_getSampler__SWIG_0")]
  public static extern IntPtr QuatSphericalLinearChannel_getSampler__SWIG_0(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearChannel_getSamplerTyped__SWIG_0")]
  public static extern IntPtr QuatSphericalLinearChannel_getSamplerTyped__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Installs the sampler behind jarg2 on the channel behind jarg1; both are passed as handles.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearChannel_setSampler")]
  public static extern void QuatSphericalLinearChannel_setSampler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearChannel_getTargetTyped__SWIG_0")]
  public static extern IntPtr QuatSphericalLinearChannel_getTargetTyped__SWIG_0(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearChannel_setTarget__SWIG_1")]
  public static extern void QuatSphericalLinearChannel_setTarget__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearChannel_getStartTime")]
  public static extern double QuatSphericalLinearChannel_getStartTime(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearChannel_getEndTime")]
  public static extern double QuatSphericalLinearChannel_getEndTime(HandleRef jarg1);

  /// <summary>
  /// The easing exports take no object handle. A float input goes first and the result is written
  /// into the object behind jarg2, so getValueAt can be called without constructing the function
  /// object. new and delete exist separately for code that wants an instance.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_OutBounceFunction_getValueAt")]
  public static extern void OutBounceFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_OutBounceFunction")]
  public static extern IntPtr new_OutBounceFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_OutBounceFunction")]
  public static extern void delete_OutBounceFunction(HandleRef jarg1);

  /// <summary>
  /// The In and InOut bounce variants share the exact signature of OutBounce; only the symbol picks
  /// the curve.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_InBounceFunction_getValueAt")]
  public static extern void InBounceFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InBounceFunction")]
  public static extern IntPtr new_InBounceFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InBounceFunction")]
  public static extern void delete_InBounceFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InOutBounceFunction_getValueAt")]
  public static extern void InOutBounceFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InOutBounceFunction")]
  public static extern IntPtr new_InOutBounceFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InOutBounceFunction")]
  public static extern void delete_InOutBounceFunction(HandleRef jarg1);

  /// <summary>
  /// The Quad variants repeat the three-export pattern: a static-style getValueAt writing into
  /// jarg2, then new and delete.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_OutQuadFunction_getValueAt")]
  public static extern void OutQuadFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_OutQuadFunction")]
  public static extern IntPtr new_OutQuadFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_OutQuadFunction")]
  public static extern void delete_OutQuadFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InQuadFunction_getValueAt")]
  public static extern void InQuadFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InQuadFunction")]
  public static extern IntPtr new_InQuadFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InQuadFunction")]
  public static extern void delete_InQuadFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InOutQuadFunction_getValueAt")]
  public static extern void InOutQuadFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InOutQuadFunction")]
  public static extern IntPtr new_InOutQuadFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InOutQuadFunction")]
  public static extern void delete_InOutQuadFunction(HandleRef jarg1);

  /// <summary>
  /// The Cubic variants follow the same pattern with their own symbols.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_OutCubicFunction_getValueAt")]
  public static extern void OutCubicFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_OutCubicFunction")]
  public static extern IntPtr new_OutCubicFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_OutCubicFunction")]
  public static extern void delete_OutCubicFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InCubicFunction_getValueAt")]
  public static extern void InCubicFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InCubicFunction")]
  public static extern IntPtr new_InCubicFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InCubicFunction")]
  public static extern void delete_InCubicFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InOutCubicFunction_getValueAt")]
  public static extern void InOutCubicFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InOutCubicFunction")]
  public static extern IntPtr new_InOutCubicFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InOutCubicFunction")]
  public static extern void delete_InOutCubicFunction(HandleRef jarg1);

  /// <summary>
  /// The Quart exports are listed In first, then Out; order in this class has no effect on binding,
  /// since each method is found by its EntryPoint.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_InQuartFunction_getValueAt")]
  public static extern void InQuartFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InQuartFunction")]
  public static extern IntPtr new_InQuartFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InQuartFunction")]
  public static extern void delete_InQuartFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_OutQuartFunction_getValueAt")]
  public static extern void OutQuartFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_OutQuartFunction")]
  public static extern IntPtr new_OutQuartFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_OutQuartFunction")]
  public static extern void delete_OutQuartFunction(HandleRef jarg1);

  /// <summary>
  /// The Elastic variants: same float-in, handle-out signature as the others.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_OutElasticFunction_getValueAt")]
  public static extern void OutElasticFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_OutElasticFunction")]
  public static extern IntPtr new_OutElasticFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_OutElasticFunction")]
  public static extern void delete_OutElasticFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InElasticFunction_getValueAt")]
  public static extern void InElasticFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InElasticFunction")]
  public static extern IntPtr new_InElasticFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InElasticFunction")]
  public static extern void delete_InElasticFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InOutElasticFunction_getValueAt")]
  public static extern void InOutElasticFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InOutElasticFunction")]
  public static extern IntPtr new_InOutElasticFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InOutElasticFunction")]
  public static extern void delete_InOutElasticFunction(HandleRef jarg1);

  /// <summary>
  /// The Sine variants: same three-export pattern.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_OutSineFunction_getValueAt")]
  public static extern void OutSineFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_OutSineFunction")]
  public static extern IntPtr new_OutSineFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_OutSineFunction")]
  public static extern void delete_OutSineFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InSineFunction_getValueAt")]
  public static extern void InSineFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InSineFunction")]
  public static extern IntPtr new_InSineFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InSineFunction")]
  public static extern void delete_InSineFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InOutSineFunction_getValueAt")]
  public static extern void InOutSineFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InOutSineFunction")]
  public static extern IntPtr new_InOutSineFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InOutSineFunction")]
  public static extern void delete_InOutSineFunction(HandleRef jarg1);

  /// <summary>
  /// The Back variants: same three-export pattern.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_OutBackFunction_getValueAt")]
  public static extern void OutBackFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_OutBackFunction")]
  public static extern IntPtr new_OutBackFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_OutBackFunction")]
  public static extern void delete_OutBackFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InBackFunction_getValueAt")]
  public static extern void InBackFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InBackFunction")]
  public static extern IntPtr new_InBackFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InBackFunction")]
  public static extern void delete_InBackFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InOutBackFunction_getValueAt")]
  public static extern void InOutBackFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InOutBackFunction")]
  public static extern IntPtr new_InOutBackFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InOutBackFunction")]
  public static extern void delete_InOutBackFunction(HandleRef jarg1);

  /// <summary>
  /// The Circ variants: same three-export pattern.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_OutCircFunction_getValueAt")]
  public static extern void OutCircFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_OutCircFunction")]
  public static extern IntPtr new_OutCircFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_OutCircFunction")]
  public static extern void delete_OutCircFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InCircFunction_getValueAt")]
  public static extern void InCircFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InCircFunction")]
  public static extern IntPtr new_InCircFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InCircFunction")]
  public static extern void delete_InCircFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InOutCircFunction_getValueAt")]
  public static extern void InOutCircFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InOutCircFunction")]
  public static extern IntPtr new_InOutCircFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InOutCircFunction")]
  public static extern void delete_InOutCircFunction(HandleRef jarg1);

  /// <summary>
  /// The Expo variants: the last set of easing exports, with the same signatures.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_OutExpoFunction_getValueAt")]
  public static extern void OutExpoFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_OutExpoFunction")]
  public static extern IntPtr new_OutExpoFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_OutExpoFunction")]
  public static extern void delete_OutExpoFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InExpoFunction_getValueAt")]
  public static extern void InExpoFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InExpoFunction")]
  public static extern IntPtr new_InExpoFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InExpoFunction")]
  public static extern void delete_InExpoFunction(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InOutExpoFunction_getValueAt")]
  public static extern void InOutExpoFunction_getValueAt(float jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_InOutExpoFunction")]
  public static extern IntPtr new_InOutExpoFunction();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InOutExpoFunction")]
  public static extern void delete_InOutExpoFunction(HandleRef jarg1);

  /// <summary>
  /// Motion is released through its own delete. Its remaining exports take the motion handle first
  /// and work on that native object.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_delete_Motion")]
  public static extern void delete_Motion(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Motion_reset")]
  public static extern void Motion_reset(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Motion_getTime")]
  public static extern float Motion_getTime(HandleRef jarg1);

  /// <summary>
  /// Takes a float and returns a float computed natively; nothing on this side clamps either value.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Motion_evaluateTime")]
  public static extern float Motion_evaluateTime(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Advances the native motion by the float argument; no result is returned.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Motion_update")]
  public static extern void Motion_update(HandleRef jarg1, float jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Motion_setTime")]
  public static extern void Motion_setTime(HandleRef jarg1, float jarg2);

  /// <summary>
  /// getValue comes in two forms: __SWIG_0 writes into the object behind jarg2 and returns nothing,
  /// while __SWIG_1 returns a float directly.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Motion_getValue__SWIG_0")]
  public static extern void Motion_getValue__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Motion_getValue__SWIG_1")]
  public static extern float Motion_getValue__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// getValueAt follows the same split: __SWIG_0 writes its result into jarg3 and __SWIG_1 returns
  /// a float, both taking a float input.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Motion_getValueAt__SWIG_0")]
  public static extern void Motion_getValueAt__SWIG_0(HandleRef jarg1, float jarg2, HandleRef jarg3);

  [DllImport("osgAnimation", EntryPoint="CSharp_Motion_getValueAt__SWIG_1")]
  public static extern float Motion_getValueAt__SWIG_1(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Writes its result into jarg3, like the other out-argument exports.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Motion_getValueInNormalizedRange")]
  public static extern void Motion_getValueInNormalizedRange(HandleRef jarg1, float jarg2, HandleRef jarg3);

  [DllImport("osgAnimation", EntryPoint="CSharp_Motion_getDuration")]
  public static extern float Motion_getDuration(HandleRef jarg1);

  /// <summary>
  /// _motions is a native data member: the set export passes a handle for the new value, and the
  /// get export returns an address.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_CompositeMotion__motions_set")]
  public static extern void CompositeMotion__motions_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_CompositeMotion__motions_get")]
  public static extern IntPtr CompositeMotion__motions_get(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_CompositeMotion_getMotionList__SWIG_0")]
  public static extern IntPtr CompositeMotion_getMotionList__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Five constructor exports take four, three, two, one and no arguments, each dropping the last
  /// of (float, float, float, int). The caller chooses one by how many values it supplies.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_CompositeMotion__SWIG_0")]
  public static extern IntPtr new_CompositeMotion__SWIG_0(float jarg1, float jarg2, float jarg3, int jarg4);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_CompositeMotion__SWIG_1")]
  public static extern IntPtr new_CompositeMotion__SWIG_1(float jarg1, float jarg2, float jarg3);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_CompositeMotion__SWIG_2")]
  public static extern IntPtr new_CompositeMotion__SWIG_2(float jarg1, float jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_CompositeMotion__SWIG_3")]
  public static extern IntPtr new_CompositeMotion__SWIG_3(float jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_CompositeMotion__SWIG_4")]
  public static extern IntPtr new_CompositeMotion__SWIG_4();

  /// <summary>
  /// CompositeMotion has its own symbol for this call, separate from the Motion export, with the
  /// same out-argument shape.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_CompositeMotion_getValueInNormalizedRange")]
  public static extern void CompositeMotion_getValueInNormalizedRange(HandleRef jarg1, float jarg2, HandleRef jarg3);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_CompositeMotion")]
  public static extern void delete_CompositeMotion(HandleRef jarg1);

  /// <summary>
  /// Four data members of Vec3ArrayPacked (mVecCompressed, mMin, mScale, mScaleInv) are each
  /// exposed as a set/get pair. set passes the new value by handle and get returns an address.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3ArrayPacked_mVecCompressed_set")]
  public static extern void Vec3ArrayPacked_mVecCompressed_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3ArrayPacked_mVecCompressed_get")]
  public static extern IntPtr Vec3ArrayPacked_mVecCompressed_get(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3ArrayPacked_mMin_set")]
  public static extern void Vec3ArrayPacked_mMin_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3ArrayPacked_mMin_get")]
  public static extern IntPtr Vec3ArrayPacked_mMin_get(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3ArrayPacked_mScale_set")]
  public static extern void Vec3ArrayPacked_mScale_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3ArrayPacked_mScale_get")]
  public static extern IntPtr Vec3ArrayPacked_mScale_get(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3ArrayPacked_mScaleInv_set")]
  public static extern void Vec3ArrayPacked_mScaleInv_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3ArrayPacked_mScaleInv_get")]
  public static extern IntPtr Vec3ArrayPacked_mScaleInv_get(HandleRef jarg1);

  /// <summary>
  /// analyze and compress each take the packed array and one further handle, and return nothing;
  /// any result stays in native objects.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3ArrayPacked_analyze")]
  public static extern void Vec3ArrayPacked_analyze(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3ArrayPacked_compress")]
  public static extern void Vec3ArrayPacked_compress(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_Vec3ArrayPacked")]
  public static extern IntPtr new_Vec3ArrayPacked();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_Vec3ArrayPacked")]
  public static extern void delete_Vec3ArrayPacked(HandleRef jarg1);

  /// <summary>
  /// LinkVisitor exports: constructor, two name strings, two apply overloads, list access, reset, a
  /// count and delete.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_LinkVisitor")]
  public static extern IntPtr new_LinkVisitor();

  [DllImport("osgAnimation", EntryPoint="CSharp_LinkVisitor_libraryName")]
  public static extern string LinkVisitor_libraryName(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_LinkVisitor_className")]
  public static extern string LinkVisitor_className(HandleRef jarg1);

  /// <summary>
  /// Two apply exports with identical managed signatures. The suffix alone selects which native
  /// overload runs, so the handle passed as jarg2 must be of the type that overload expects.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_LinkVisitor_apply__SWIG_0")]
  public static extern void LinkVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_LinkVisitor_apply__SWIG_1")]
  public static extern void LinkVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_LinkVisitor_getAnimationList")]
  public static extern IntPtr LinkVisitor_getAnimationList(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_LinkVisitor_reset")]
  public static extern void LinkVisitor_reset(HandleRef jarg1);

  /// <summary>
  /// The count returns as a 32-bit unsigned integer.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_LinkVisitor_getNbLinkedTarget")]
  public static extern uint LinkVisitor_getNbLinkedTarget(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_LinkVisitor")]
  public static extern void delete_LinkVisitor(HandleRef jarg1);

  /// <summary>
  /// cloneType returns a new address from the bone alone; clone also takes a second handle.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Bone_cloneType")]
  public static extern IntPtr Bone_cloneType(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Bone_clone")]
  public static extern IntPtr Bone_clone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Compares the bone with another object's handle, answering with default bool marshalling.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Bone_isSameKindAs")]
  public static extern bool Bone_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Bone_className")]
  public static extern string Bone_className(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Bone_libraryName")]
  public static extern string Bone_libraryName(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Bone_accept")]
  public static extern void Bone_accept(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Four constructors: two handles, one handle, a string, or nothing. The string form converts the
  /// managed string to native text only for the call, so a native constructor that keeps the text
  /// must copy it.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_Bone__SWIG_0")]
  public static extern IntPtr new_Bone__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_Bone__SWIG_1")]
  public static extern IntPtr new_Bone__SWIG_1(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_Bone__SWIG_2")]
  public static extern IntPtr new_Bone__SWIG_2(string jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_Bone__SWIG_3")]
  public static extern IntPtr new_Bone__SWIG_3();

  /// <summary>
  /// Two forms: one takes a string, the other only the bone handle.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Bone_setDefaultUpdateCallback__SWIG_0")]
  public static extern void Bone_setDefaultUpdateCallback__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Bone_setDefaultUpdateCallback__SWIG_1")]
  public static extern void Bone_setDefaultUpdateCallback__SWIG_1(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Bone_getBoneParent__SWIG_0")]
  public static extern IntPtr Bone_getBoneParent__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The three matrix getters return addresses, and the two setters take the new matrix by handle.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Bone_getMatrixInBoneSpace")]
  public static extern IntPtr Bone_getMatrixInBoneSpace(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Bone_getMatrixInSkeletonSpace")]
  public static extern IntPtr Bone_getMatrixInSkeletonSpace(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Bone_getInvBindMatrixInSkeletonSpace")]
  public static extern IntPtr Bone_getInvBindMatrixInSkeletonSpace(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Bone_setMatrixInSkeletonSpace")]
  public static extern void Bone_setMatrixInSkeletonSpace(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Bone_setInvBindMatrixInSkeletonSpace")]
  public static extern void Bone_setInvBindMatrixInSkeletonSpace(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_Bone")]
  public static extern void delete_Bone(HandleRef jarg1);

  /// <summary>
  /// Skeleton mirrors Bone's clone, kind, name and accept exports, with two constructors and a
  /// default-callback setter that has no string form.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Skeleton_cloneType")]
  public static extern IntPtr Skeleton_cloneType(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Skeleton_clone")]
  public static extern IntPtr Skeleton_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Skeleton_isSameKindAs")]
  public static extern bool Skeleton_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Skeleton_className")]
  public static extern string Skeleton_className(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Skeleton_libraryName")]
  public static extern string Skeleton_libraryName(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Skeleton_accept")]
  public static extern void Skeleton_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_Skeleton__SWIG_0")]
  public static extern IntPtr new_Skeleton__SWIG_0();

  [DllImport("osgAnimation", EntryPoint="CSharp_new_Skeleton__SWIG_1")]
  public static extern IntPtr new_Skeleton__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Skeleton_setDefaultUpdateCallback")]
  public static extern void Skeleton_setDefaultUpdateCallback(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_Skeleton")]
  public static extern void delete_Skeleton(HandleRef jarg1);

  /// <summary>
  /// BoneMap is a native map keyed by string. Its exports are two constructors (empty, or from
  /// another map's handle), size, empty, Clear, indexed get and set, ContainsKey, Add and Remove,
  /// plus three exports for walking the keys.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_BoneMap__SWIG_0")]
  public static extern IntPtr new_BoneMap__SWIG_0();

  [DllImport("osgAnimation", EntryPoint="CSharp_new_BoneMap__SWIG_1")]
  public static extern IntPtr new_BoneMap__SWIG_1(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_BoneMap_size")]
  public static extern uint BoneMap_size(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_BoneMap_empty")]
  public static extern bool BoneMap_empty(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_BoneMap_Clear")]
  public static extern void BoneMap_Clear(HandleRef jarg1);

  /// <summary>
  /// The key is converted to native text for the call; the entry comes back as an address.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_BoneMap_getitem")]
  public static extern IntPtr BoneMap_getitem(HandleRef jarg1, string jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_BoneMap_setitem")]
  public static extern void BoneMap_setitem(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgAnimation", EntryPoint="CSharp_BoneMap_ContainsKey")]
  public static extern bool BoneMap_ContainsKey(HandleRef jarg1, string jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_BoneMap_Add")]
  public static extern void BoneMap_Add(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Reports removal as a bool using the 4-byte default marshalling.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_BoneMap_Remove")]
  public static extern bool BoneMap_Remove(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Walking the keys takes three steps. create_iterator_begin returns a raw IntPtr iterator;
  /// get_next_key is called with the same map and that iterator for each key; destroy_iterator
  /// releases it. The iterator is a plain IntPtr rather than a HandleRef, so nothing on the managed
  /// side frees it, and each begin needs a matching destroy.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_BoneMap_create_iterator_begin")]
  public static extern IntPtr BoneMap_create_iterator_begin(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_BoneMap_get_next_key")]
  public static extern string BoneMap_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_BoneMap_destroy_iterator")]
  public static extern void BoneMap_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_BoneMap")]
  public static extern void delete_BoneMap(HandleRef jarg1);

  /// <summary>
  /// RigTransform and RigTransformSoftware have only a constructor and a delete here.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_RigTransform")]
  public static extern IntPtr new_RigTransform();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_RigTransform")]
  public static extern void delete_RigTransform(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_RigTransformSoftware")]
  public static extern IntPtr new_RigTransformSoftware();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_RigTransformSoftware")]
  public static extern void delete_RigTransformSoftware(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_RigTransformHardware")]
  public static extern IntPtr new_RigTransformHardware();

  /// <summary>
  /// RigTransformHardware exports: setShader takes a handle; the palette uniform is read as an
  /// address or recomputed from two further handles; vertex attributes are fetched by int index;
  /// three int counts are read separately. createPalette takes an int and two handles and reports
  /// success as a bool.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_RigTransformHardware_setShader")]
  public static extern void RigTransformHardware_setShader(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigTransformHardware_getMatrixPaletteUniform")]
  public static extern IntPtr RigTransformHardware_getMatrixPaletteUniform(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigTransformHardware_computeMatrixPaletteUniform")]
  public static extern void RigTransformHardware_computeMatrixPaletteUniform(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The int index is passed as is, with no check on this side.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_RigTransformHardware_getVertexAttrib")]
  public static extern IntPtr RigTransformHardware_getVertexAttrib(HandleRef jarg1, int jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigTransformHardware_getNumVertexAttrib")]
  public static extern int RigTransformHardware_getNumVertexAttrib(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigTransformHardware_getNumBonesPerVertex")]
  public static extern int RigTransformHardware_getNumBonesPerVertex(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigTransformHardware_getNumVertexes")]
  public static extern int RigTransformHardware_getNumVertexes(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigTransformHardware_createPalette")]
  public static extern bool RigTransformHardware_createPalette(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_RigTransformHardware")]
  public static extern void delete_RigTransformHardware(HandleRef jarg1);

  /// <summary>
  /// Three RigGeometry constructors: no arguments, two handles, or one handle.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_RigGeometry__SWIG_0")]
  public static extern IntPtr new_RigGeometry__SWIG_0();

  [DllImport("osgAnimation", EntryPoint="CSharp_new_RigGeometry__SWIG_1")]
  public static extern IntPtr new_RigGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_RigGeometry__SWIG_2")]
  public static extern IntPtr new_RigGeometry__SWIG_2(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_cloneType")]
  public static extern IntPtr RigGeometry_cloneType(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_clone")]
  public static extern IntPtr RigGeometry_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_isSameKindAs")]
  public static extern bool RigGeometry_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_libraryName")]
  public static extern string RigGeometry_libraryName(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_className")]
  public static extern string RigGeometry_className(HandleRef jarg1);

  /// <summary>
  /// The influence map is installed by handle and read back as an address.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_setInfluenceMap")]
  public static extern void RigGeometry_setInfluenceMap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_getInfluenceMap__SWIG_0")]
  public static extern IntPtr RigGeometry_getInfluenceMap__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The skeleton is read back as an address and set by handle.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_getSkeleton__SWIG_0")]
  public static extern IntPtr RigGeometry_getSkeleton__SWIG_0(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_setSkeleton")]
  public static extern void RigGeometry_setSkeleton(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The bool argument uses the same 4-byte default marshalling as the bool results.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_setNeedToComputeMatrix")]
  public static extern void RigGeometry_setNeedToComputeMatrix(HandleRef jarg1, bool jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_getNeedToComputeMatrix")]
  public static extern bool RigGeometry_getNeedToComputeMatrix(HandleRef jarg1);

  /// <summary>
  /// Three actions with no arguments beyond the geometry handle and no result; their effects stay
  /// in native state.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_computeMatrixFromRootSkeleton")]
  public static extern void RigGeometry_computeMatrixFromRootSkeleton(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_update")]
  public static extern void RigGeometry_update(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_buildVertexInfluenceSet")]
  public static extern void RigGeometry_buildVertexInfluenceSet(HandleRef jarg1);

  /// <summary>
  /// Both matrices are returned as addresses rather than values.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_getMatrixFromSkeletonToGeometry")]
  public static extern IntPtr RigGeometry_getMatrixFromSkeletonToGeometry(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_getInvMatrixFromSkeletonToGeometry")]
  public static extern IntPtr RigGeometry_getInvMatrixFromSkeletonToGeometry(HandleRef jarg1);

  /// <summary>
  /// The source geometry is read as an address and set by handle.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_getSourceGeometry__SWIG_0")]
  public static extern IntPtr RigGeometry_getSourceGeometry__SWIG_0(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_setSourceGeometry")]
  public static extern void RigGeometry_setSourceGeometry(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the geometry handle and a second handle, and returns nothing.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_copyFrom")]
  public static extern void RigGeometry_copyFrom(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a second handle for the draw call's state and returns nothing.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_drawImplementation")]
  public static extern void RigGeometry_drawImplementation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_getVertexInfluenceSet")]
  public static extern IntPtr RigGeometry_getVertexInfluenceSet(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_RigGeometry")]
  public static extern void delete_RigGeometry(HandleRef jarg1);

  /// <summary>
  /// The *_SWIGUpcast exports take and return raw IntPtr values: each maps an address onto another
  /// address computed by native code, rather than reusing the input as is. Because the argument is
  /// an IntPtr and not a HandleRef, the call keeps no managed object alive, so the caller must keep
  /// the object itself reachable until the result is used.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_KeyframeContainer_SWIGUpcast")]
  public static extern IntPtr KeyframeContainer_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_FloatKeyframe_SWIGUpcast")]
  public static extern IntPtr FloatKeyframe_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec2Keyframe_SWIGUpcast")]
  public static extern IntPtr Vec2Keyframe_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3Keyframe_SWIGUpcast")]
  public static extern IntPtr Vec3Keyframe_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec4Keyframe_SWIGUpcast")]
  public static extern IntPtr Vec4Keyframe_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatKeyframe_SWIGUpcast")]
  public static extern IntPtr QuatKeyframe_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_MatrixKeyframe_SWIGUpcast")]
  public static extern IntPtr MatrixKeyframe_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearInterpolator_SWIGUpcast")]
  public static extern IntPtr QuatSphericalLinearInterpolator_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The sampler upcasts follow the same raw-pointer form as the keyframe upcasts.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Sampler_SWIGUpcast")]
  public static extern IntPtr Sampler_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearSampler_SWIGUpcast")]
  public static extern IntPtr QuatSphericalLinearSampler_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3LinearSampler_SWIGUpcast")]
  public static extern IntPtr Vec3LinearSampler_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec4LinearSampler_SWIGUpcast")]
  public static extern IntPtr Vec4LinearSampler_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_MatrixLinearSampler_SWIGUpcast")]
  public static extern IntPtr MatrixLinearSampler_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Channel and its quaternion subtype each have their own upcast export.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Channel_SWIGUpcast")]
  public static extern IntPtr Channel_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatSphericalLinearChannel_SWIGUpcast")]
  public static extern IntPtr QuatSphericalLinearChannel_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Motion_SWIGUpcast")]
  public static extern IntPtr Motion_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_CompositeMotion_SWIGUpcast")]
  public static extern IntPtr CompositeMotion_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_LinkVisitor_SWIGUpcast")]
  public static extern IntPtr LinkVisitor_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Bone and Skeleton are mapped through separate upcast exports, even though their other exports
  /// share a shape.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Bone_SWIGUpcast")]
  public static extern IntPtr Bone_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Skeleton_SWIGUpcast")]
  public static extern IntPtr Skeleton_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigTransform_SWIGUpcast")]
  public static extern IntPtr RigTransform_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigTransformSoftware_SWIGUpcast")]
  public static extern IntPtr RigTransformSoftware_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigTransformHardware_SWIGUpcast")]
  public static extern IntPtr RigTransformHardware_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_RigGeometry_SWIGUpcast")]
  public static extern IntPtr RigGeometry_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Target has only a constructor and a delete here.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_Target")]
  public static extern IntPtr new_Target();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_Target")]
  public static extern void delete_Target(HandleRef jarg1);

  /// <summary>
  /// QuatKeyframeContainer can be created and deleted here; keyframes are added through its
  /// push_back export below.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_QuatKeyframeContainer")]
  public static extern IntPtr new_QuatKeyframeContainer();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_QuatKeyframeContainer")]
  public static extern void delete_QuatKeyframeContainer(HandleRef jarg1);

  /// <summary>
  /// Only one VertexInfluenceMap constructor export is declared, numbered __SWIG_0.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_VertexInfluenceMap__SWIG_0")]
  public static extern IntPtr new_VertexInfluenceMap__SWIG_0();

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_VertexInfluenceMap")]
  public static extern void delete_VertexInfluenceMap(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_VertexInfluenceSet")]
  public static extern void delete_VertexInfluenceSet(HandleRef jarg1);

  /// <summary>
  /// More raw-pointer upcasts, with the same rule that the caller must keep the object alive.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Target_SWIGUpcast")]
  public static extern IntPtr Target_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatKeyframeContainer_SWIGUpcast")]
  public static extern IntPtr QuatKeyframeContainer_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_VertexInfluenceMap_SWIGUpcast")]
  public static extern IntPtr VertexInfluenceMap_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_InQuadMotion_SWIGUpcast")]
  public static extern IntPtr InQuadMotion_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Appends the keyframe behind jarg2 to the container behind jarg1; both are passed as handles.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_QuatKeyframeContainer_push_back")]
  public static extern void QuatKeyframeContainer_push_back(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_QuatTarget_SWIGUpcast")]
  public static extern IntPtr QuatTarget_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The target's quaternion comes back as an address.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_QuatTarget_getValue")]
  public static extern IntPtr QuatTarget_getValue(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_InQuadMotion")]
  public static extern void delete_InQuadMotion(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_QuatTarget")]
  public static extern void delete_QuatTarget(HandleRef jarg1);

  /// <summary>
  /// floatp holds a single native float. new_floatp creates one, floatp_value reads it, floatp_cast
  /// returns its address for exports that want a pointer, and delete_floatp releases it; each
  /// new_floatp needs one delete.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_delete_floatp")]
  public static extern void delete_floatp(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_floatp_cast")]
  public static extern IntPtr floatp_cast(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_floatp_value")]
  public static extern float floatp_value(HandleRef jarg1);

  /// <summary>
  /// Takes the same four arguments as new_CompositeMotion__SWIG_0: three floats and an int, in that
  /// order.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_new_InQuadMotion__SWIG_0")]
  public static extern IntPtr new_InQuadMotion__SWIG_0(float jarg1, float jarg2, float jarg3, int jarg4);

  [DllImport("osgAnimation", EntryPoint="CSharp_new_QuatTarget")]
  public static extern IntPtr new_QuatTarget();

  [DllImport("osgAnimation", EntryPoint="CSharp_new_floatp")]
  public static extern IntPtr new_floatp();

  /// <summary>
  /// Vec3, Vec4 and Matrix keyframe containers each get an upcast, a delete and a push_back export.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3KeyframeContainer_SWIGUpcast")]
  public static extern IntPtr Vec3KeyframeContainer_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_Vec3KeyframeContainer")]
  public static extern void delete_Vec3KeyframeContainer(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec3KeyframeContainer_push_back")]
  public static extern void Vec3KeyframeContainer_push_back(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec4KeyframeContainer_SWIGUpcast")]
  public static extern IntPtr Vec4KeyframeContainer_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_Vec4KeyframeContainer")]
  public static extern void delete_Vec4KeyframeContainer(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_Vec4KeyframeContainer_push_back")]
  public static extern void Vec4KeyframeContainer_push_back(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgAnimation", EntryPoint="CSharp_MatrixKeyframeContainer_SWIGUpcast")]
  public static extern IntPtr MatrixKeyframeContainer_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_delete_MatrixKeyframeContainer")]
  public static extern void delete_MatrixKeyframeContainer(HandleRef jarg1);

  [DllImport("osgAnimation", EntryPoint="CSharp_MatrixKeyframeContainer_push_back")]
  public static extern void MatrixKeyframeContainer_push_back(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends the motion behind jarg2 to the list behind jarg1.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_MotionList_push_back")]
  public static extern void MotionList_push_back(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Adds one entry using the map handle, a string key, a uint and a float, all passed by value.
  /// The key text is converted for the call only, so a native side that stores it must copy it.
  /// </summary>
  [DllImport("osgAnimation", EntryPoint="CSharp_VertexInfluenceMap_addVertexIndexWeight")]
  public static extern void VertexInfluenceMap_addVertexIndexWeight(HandleRef jarg1, string jarg2, uint jarg3, float jarg4);
}

}
