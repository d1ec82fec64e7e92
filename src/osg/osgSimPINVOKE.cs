/*
 * Declares the managed-to-native boundary for the osgSim library: each static extern method binds
 * the one exported function named in its EntryPoint, and the default P/Invoke marshaller converts
 * its arguments. Functions acting on an existing native object take that object as their first
 * HandleRef. Constructors named new_ return a raw IntPtr to a freshly made native object, and the
 * matching delete_ function releases it, so whoever holds that pointer must keep it between the
 * two calls and release it once. Overloads of one native member are told apart by __SWIG_n
 * suffixes, and the _SWIGUpcast functions turn a pointer to a derived native object into a pointer
 * to its base. Two nested helpers hand managed delegates to the native library as part of this
 * class's static field initialization, so native code can raise managed exceptions and build
 * managed strings.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

internal partial class osgSimPINVOKE {

  /// <summary>
  /// Holds no instance state; its only work is done in its static constructor, which the instance
  /// created for swigExceptionHelper forces to run.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// The eleven delegates are matched to native slots by position alone, since all share the
    /// ExceptionDelegate type. Swapping two parameters here, or two arguments in the call inside
    /// the static constructor, still compiles but sends a native error to the wrong managed
    /// exception kind.
    /// </summary>
    [DllImport("osgSim", EntryPoint="SWIGRegisterExceptionCallbacks_osgSim")]
    public static extern void SWIGRegisterExceptionCallbacks_osgSim(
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
    /// The C# method name and the exported name differ in word order ("CallbacksArgument" against
    /// "ArgumentCallbacks"); only the EntryPoint string has to match the export, so renaming the
    /// method is harmless, while editing that string makes the first call fail with
    /// EntryPointNotFoundException. These three use ExceptionArgumentDelegate, a different delegate
    /// type from the eleven above, and so need their own registration function.
    /// </summary>
    [DllImport("osgSim", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_osgSim")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_osgSim(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// C# runs a static constructor at most once per application domain, before the first instance
    /// is made, so each registration call below is made once no matter how many helper instances
    /// exist.
    /// </summary>
    static SWIGExceptionHelper() {
      // The delegates become native function pointers that the native library can call later. The
      // garbage collector can reclaim a delegate once nothing managed refers to it, even while
      // native code still holds its pointer, so the SWIGCallbacks members passed here must stay
      // reachable for as long as osgSim may call them.
      SWIGRegisterExceptionCallbacks_osgSim(SWIGCallbacks.application, SWIGCallbacks.arithmetic,
                                SWIGCallbacks.divideByZero, SWIGCallbacks.indexOutOfRange, SWIGCallbacks.invalidCast,
                                SWIGCallbacks.invalidOperation, SWIGCallbacks.io, SWIGCallbacks.nullReference,
                                SWIGCallbacks.outOfMemory, SWIGCallbacks.overflow, SWIGCallbacks.system);
      // The argument order, argument then argumentNull then argumentOutOfRange, mirrors the three
      // parameters of the declaration above. Being positional, the same type makes a swap
      // undetectable at compile time.
      SWIGRegisterExceptionCallbacksArgument_osgSim(SWIGCallbacks.argument, SWIGCallbacks.argumentNull,
                                SWIGCallbacks.argumentOutOfRange);
    }
  }

  /// <summary>
  /// Adds no members of its own; everything it does is inherited from SWIGPending, and it only
  /// gives that behaviour a name nested in this class.
  /// </summary>
  public class SWIGPendingException : SWIGPending {
  }

  /// <summary>
  /// Same pattern as the exception helper: no instance state, with the work done once in the static
  /// constructor.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// Takes a single SWIGStringDelegate, which the native side can invoke to produce managed
    /// strings.
    /// </summary>
    [DllImport("osgSim", EntryPoint="SWIGRegisterStringCallback_osgSim")]
    public static extern void SWIGRegisterStringCallback_osgSim(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Runs at most once, triggered by the instance created for swigStringHelper below.
    /// </summary>
    static SWIGStringHelper() {
      // Like the exception callbacks, SWIGCallbacks.createString must stay referenced from managed
      // code for as long as native code can call it.
      SWIGRegisterStringCallback_osgSim(SWIGCallbacks.createString);
    }
  }

  /// <summary>
  /// Creating the instance is what triggers the nested static constructor, so this initializer is
  /// what actually performs the native registration. That registration is itself a P/Invoke into
  /// osgSim, so it also loads the native library if nothing has loaded it yet.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Within this declaration C# runs static field initializers in textual order, so the exception
  /// callbacks are registered before the string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// SequenceGroup gets four construction entry points. SWIG_0 takes nothing and returns the
  /// address of a new native object, which the caller wraps and later passes to
  /// delete_SequenceGroup exactly once.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_SequenceGroup__SWIG_0")]
  public static extern IntPtr new_SequenceGroup__SWIG_0();

  /// <summary>
  /// Takes an existing object handle plus a second handle; SWIG_2 below is the same call without
  /// the second handle.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_SequenceGroup__SWIG_1")]
  public static extern IntPtr new_SequenceGroup__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_new_SequenceGroup__SWIG_2")]
  public static extern IntPtr new_SequenceGroup__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The one constructor taking a plain double, the same type that setBaseTime and getBaseTime
  /// carry.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_SequenceGroup__SWIG_3")]
  public static extern IntPtr new_SequenceGroup__SWIG_3(double jarg1);

  /// <summary>
  /// cloneType takes only the source object, while clone also takes a second handle. Both return a
  /// new native pointer that the caller must wrap and later release like any constructor result.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SequenceGroup_cloneType")]
  public static extern IntPtr SequenceGroup_cloneType(HandleRef jarg1);

  /// <summary>
  /// The second handle is passed through to native code unchanged; both handles must stay valid
  /// until the call returns, which HandleRef guarantees for their managed wrappers.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SequenceGroup_clone")]
  public static extern IntPtr SequenceGroup_clone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A C# bool return without MarshalAs is marshalled as a 4-byte Win32 BOOL, so any nonzero 32-bit
  /// value from native code reads as true.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SequenceGroup_isSameKindAs")]
  public static extern bool SequenceGroup_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// With no CharSet given, the string return uses the default Ansi marshalling: the marshaller
  /// copies the native characters into a new managed string and then frees the native buffer with
  /// CoTaskMemFree, so the native side must return memory that may be freed that way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SequenceGroup_libraryName")]
  public static extern string SequenceGroup_libraryName(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_SequenceGroup_className")]
  public static extern string SequenceGroup_className(HandleRef jarg1);

  /// <summary>
  /// setBaseTime and getBaseTime go through member functions, while the _baseTime_set/_baseTime_get
  /// pair below follows the naming for a directly exposed data member. All four carry a double.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SequenceGroup_setBaseTime")]
  public static extern void SequenceGroup_setBaseTime(HandleRef jarg1, double jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_SequenceGroup_getBaseTime")]
  public static extern double SequenceGroup_getBaseTime(HandleRef jarg1);

  /// <summary>
  /// The double underscore comes from a member name that itself starts with an underscore; the
  /// entry point reads or writes that member directly.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SequenceGroup__baseTime_set")]
  public static extern void SequenceGroup__baseTime_set(HandleRef jarg1, double jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_SequenceGroup__baseTime_get")]
  public static extern double SequenceGroup__baseTime_get(HandleRef jarg1);

  /// <summary>
  /// Releases the native object. Afterwards the HandleRef's pointer is dangling, so the wrapper
  /// must stop passing it to any function here.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_delete_SequenceGroup")]
  public static extern void delete_SequenceGroup(HandleRef jarg1);

  /// <summary>
  /// BlinkSequence follows the same three-constructor layout as SequenceGroup's first three: no
  /// arguments, object plus second handle, object alone.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_BlinkSequence__SWIG_0")]
  public static extern IntPtr new_BlinkSequence__SWIG_0();

  [DllImport("osgSim", EntryPoint="CSharp_new_BlinkSequence__SWIG_1")]
  public static extern IntPtr new_BlinkSequence__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_new_BlinkSequence__SWIG_2")]
  public static extern IntPtr new_BlinkSequence__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Same clone contract as SequenceGroup: each returned pointer is a new object owned by the
  /// caller.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_cloneType")]
  public static extern IntPtr BlinkSequence_cloneType(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_clone")]
  public static extern IntPtr BlinkSequence_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_isSameKindAs")]
  public static extern bool BlinkSequence_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_libraryName")]
  public static extern string BlinkSequence_libraryName(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_className")]
  public static extern string BlinkSequence_className(HandleRef jarg1);

  /// <summary>
  /// Appends a pulse described by a double and an object handle; the handle's object need only live
  /// for the duration of the call as far as HandleRef is concerned.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_addPulse")]
  public static extern void BlinkSequence_addPulse(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns int, while getPulse and setPulse take a uint index. A loop driven by this count needs
  /// a conversion, and a negative int cast to uint wraps, for example -1 becomes 4294967295.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_getNumPulses")]
  public static extern int BlinkSequence_getNumPulses(HandleRef jarg1);

  /// <summary>
  /// Returns nothing, so whatever it yields must come back through the two trailing handles; the
  /// caller has to supply existing objects for them rather than expecting a return value.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_getPulse")]
  public static extern void BlinkSequence_getPulse(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Takes a uint index plus the same double-and-handle pair as addPulse.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_setPulse")]
  public static extern void BlinkSequence_setPulse(HandleRef jarg1, uint jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// A plain double read from the native object.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_getPulsePeriod")]
  public static extern double BlinkSequence_getPulsePeriod(HandleRef jarg1);

  /// <summary>
  /// Takes a handle whose type is not fixed by the signature; any HandleRef compiles here, so the
  /// calling wrapper is what restricts it.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_setSequenceGroup")]
  public static extern void BlinkSequence_setSequenceGroup(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Only the SWIG_0 variant of this getter is bound here; it returns a raw native address that the
  /// caller must wrap.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_getSequenceGroup__SWIG_0")]
  public static extern IntPtr BlinkSequence_getSequenceGroup__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The phase shift is carried as a double each way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_setPhaseShift")]
  public static extern void BlinkSequence_setPhaseShift(HandleRef jarg1, double jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_getPhaseShift")]
  public static extern double BlinkSequence_getPhaseShift(HandleRef jarg1);

  /// <summary>
  /// Maps one double to another inside native code; no object other than the sequence is involved.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_localTime")]
  public static extern double BlinkSequence_localTime(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Takes two doubles and returns a raw pointer rather than a value type, so the caller has to
  /// wrap the result before reading it.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_color")]
  public static extern IntPtr BlinkSequence_color(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Releases a BlinkSequence created by one of the constructors or clone functions above.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_delete_BlinkSequence")]
  public static extern void delete_BlinkSequence(HandleRef jarg1);

  /// <summary>
  /// Builds a ColorRange from two floats; SWIG_1 below adds a third argument as an object handle.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_ColorRange__SWIG_0")]
  public static extern IntPtr new_ColorRange__SWIG_0(float jarg1, float jarg2);

  /// <summary>
  /// Same two floats plus a handle; the handle's object only needs to outlive the call, as far as
  /// the marshalling goes.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_ColorRange__SWIG_1")]
  public static extern IntPtr new_ColorRange__SWIG_1(float jarg1, float jarg2, HandleRef jarg3);

  /// <summary>
  /// setColors and getColors exchange the collection as a handle in and a raw pointer out.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ColorRange_setColors")]
  public static extern void ColorRange_setColors(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ColorRange_getColors")]
  public static extern IntPtr ColorRange_getColors(HandleRef jarg1);

  /// <summary>
  /// Takes a single float and returns a raw pointer to a native result for the caller to wrap.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ColorRange_getColor")]
  public static extern IntPtr ColorRange_getColor(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Releases a native ColorRange; the handle must not be reused afterwards.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_delete_ColorRange")]
  public static extern void delete_ColorRange(HandleRef jarg1);

  /// <summary>
  /// ElevationSlice has a single argument-free constructor.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_ElevationSlice")]
  public static extern IntPtr new_ElevationSlice();

  /// <summary>
  /// The start and end points go in as handles and come back as raw pointers from the getters.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ElevationSlice_setStartPoint")]
  public static extern void ElevationSlice_setStartPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ElevationSlice_getStartPoint")]
  public static extern IntPtr ElevationSlice_getStartPoint(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ElevationSlice_setEndPoint")]
  public static extern void ElevationSlice_setEndPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ElevationSlice_getEndPoint")]
  public static extern IntPtr ElevationSlice_getEndPoint(HandleRef jarg1);

  /// <summary>
  /// Both intersection getters return raw native pointers; the caller decides how to wrap them.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ElevationSlice_getIntersections")]
  public static extern IntPtr ElevationSlice_getIntersections(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ElevationSlice_getDistanceHeightIntersections")]
  public static extern IntPtr ElevationSlice_getDistanceHeightIntersections(HandleRef jarg1);

  /// <summary>
  /// The two computeIntersections overloads differ only in the trailing uint that SWIG_0 takes; the
  /// same split appears on HeightAboveTerrain and LineOfSight.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ElevationSlice_computeIntersections__SWIG_0")]
  public static extern void ElevationSlice_computeIntersections__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osgSim", EntryPoint="CSharp_ElevationSlice_computeIntersections__SWIG_1")]
  public static extern void ElevationSlice_computeIntersections__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes three object handles plus a uint and returns a raw pointer. SWIG_1 is the same without
  /// the uint.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ElevationSlice_computeElevationSlice__SWIG_0")]
  public static extern IntPtr ElevationSlice_computeElevationSlice__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("osgSim", EntryPoint="CSharp_ElevationSlice_computeElevationSlice__SWIG_1")]
  public static extern IntPtr ElevationSlice_computeElevationSlice__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// clearDatabaseCache together with set/getDatabaseCacheReadCallback appears identically on
  /// ElevationSlice, HeightAboveTerrain and LineOfSight, each bound to its own export.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ElevationSlice_clearDatabaseCache")]
  public static extern void ElevationSlice_clearDatabaseCache(HandleRef jarg1);

  /// <summary>
  /// Stores a handle on the native object; the marshalling keeps the callback's wrapper alive only
  /// during this call, not afterwards.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ElevationSlice_setDatabaseCacheReadCallback")]
  public static extern void ElevationSlice_setDatabaseCacheReadCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ElevationSlice_getDatabaseCacheReadCallback")]
  public static extern IntPtr ElevationSlice_getDatabaseCacheReadCallback(HandleRef jarg1);

  /// <summary>
  /// Releases a native ElevationSlice.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_delete_ElevationSlice")]
  public static extern void delete_ElevationSlice(HandleRef jarg1);

  /// <summary>
  /// GeographicLocation has a default constructor and one taking two doubles, the same pair that
  /// set takes.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_GeographicLocation__SWIG_0")]
  public static extern IntPtr new_GeographicLocation__SWIG_0();

  [DllImport("osgSim", EntryPoint="CSharp_new_GeographicLocation__SWIG_1")]
  public static extern IntPtr new_GeographicLocation__SWIG_1(double jarg1, double jarg2);

  /// <summary>
  /// Returns a raw address derived from the object, not a new object, so it is not something to
  /// pass to delete_GeographicLocation.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_GeographicLocation_ptr__SWIG_0")]
  public static extern IntPtr GeographicLocation_ptr__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Overwrites both doubles in one native call.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_GeographicLocation_set")]
  public static extern void GeographicLocation_set(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Returns an IntPtr rather than a double, so the coordinate comes back as a native address that
  /// the calling wrapper has to read through; longitude below works the same way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_GeographicLocation_latitude__SWIG_0")]
  public static extern IntPtr GeographicLocation_latitude__SWIG_0(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_GeographicLocation_longitude__SWIG_0")]
  public static extern IntPtr GeographicLocation_longitude__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// valid and isNaN both return a 4-byte BOOL marshalled to a C# bool.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_GeographicLocation_valid")]
  public static extern bool GeographicLocation_valid(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_GeographicLocation_isNaN")]
  public static extern bool GeographicLocation_isNaN(HandleRef jarg1);

  /// <summary>
  /// Releases a GeographicLocation created by one of the two constructors above.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_delete_GeographicLocation")]
  public static extern void delete_GeographicLocation(HandleRef jarg1);

  /// <summary>
  /// HeightAboveTerrain has a single argument-free constructor.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_HeightAboveTerrain")]
  public static extern IntPtr new_HeightAboveTerrain();

  /// <summary>
  /// Empties the native object's stored state in one call.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_HeightAboveTerrain_clear")]
  public static extern void HeightAboveTerrain_clear(HandleRef jarg1);

  /// <summary>
  /// Returns a uint, the same type as the index taken by setPoint, getPoint and
  /// getHeightAboveTerrain, so the value can be passed straight to them with no conversion.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_HeightAboveTerrain_addPoint")]
  public static extern uint HeightAboveTerrain_addPoint(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The count is a uint, matching the index type of the per-point functions below.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_HeightAboveTerrain_getNumPoints")]
  public static extern uint HeightAboveTerrain_getNumPoints(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_HeightAboveTerrain_setPoint")]
  public static extern void HeightAboveTerrain_setPoint(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osgSim", EntryPoint="CSharp_HeightAboveTerrain_getPoint")]
  public static extern IntPtr HeightAboveTerrain_getPoint(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads a double by uint index.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_HeightAboveTerrain_getHeightAboveTerrain")]
  public static extern double HeightAboveTerrain_getHeightAboveTerrain(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The lowest height is carried as a double each way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_HeightAboveTerrain_setLowestHeight")]
  public static extern void HeightAboveTerrain_setLowestHeight(HandleRef jarg1, double jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_HeightAboveTerrain_getLowestHeight")]
  public static extern double HeightAboveTerrain_getLowestHeight(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes a trailing uint that SWIG_1 omits; both return nothing.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_HeightAboveTerrain_computeIntersections__SWIG_0")]
  public static extern void HeightAboveTerrain_computeIntersections__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osgSim", EntryPoint="CSharp_HeightAboveTerrain_computeIntersections__SWIG_1")]
  public static extern void HeightAboveTerrain_computeIntersections__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both overloads return a double directly, unlike computeIntersections, and again differ only by
  /// the trailing uint.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_HeightAboveTerrain_computeHeightAboveTerrain__SWIG_0")]
  public static extern double HeightAboveTerrain_computeHeightAboveTerrain__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osgSim", EntryPoint="CSharp_HeightAboveTerrain_computeHeightAboveTerrain__SWIG_1")]
  public static extern double HeightAboveTerrain_computeHeightAboveTerrain__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same cache trio as on ElevationSlice, bound to HeightAboveTerrain's exports.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_HeightAboveTerrain_clearDatabaseCache")]
  public static extern void HeightAboveTerrain_clearDatabaseCache(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_HeightAboveTerrain_setDatabaseCacheReadCallback")]
  public static extern void HeightAboveTerrain_setDatabaseCacheReadCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_HeightAboveTerrain_getDatabaseCacheReadCallback")]
  public static extern IntPtr HeightAboveTerrain_getDatabaseCacheReadCallback(HandleRef jarg1);

  /// <summary>
  /// Releases a native HeightAboveTerrain.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_delete_HeightAboveTerrain")]
  public static extern void delete_HeightAboveTerrain(HandleRef jarg1);

  /// <summary>
  /// ImpostorSprite has a single argument-free constructor here; its clone functions below return
  /// new objects as well.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_ImpostorSprite")]
  public static extern IntPtr new_ImpostorSprite();

  /// <summary>
  /// cloneType and clone return new native pointers the caller must wrap; the identity strings and
  /// isSameKindAs follow the same marshalling as on SequenceGroup.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_cloneType")]
  public static extern IntPtr ImpostorSprite_cloneType(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_clone")]
  public static extern IntPtr ImpostorSprite_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_isSameKindAs")]
  public static extern bool ImpostorSprite_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_libraryName")]
  public static extern string ImpostorSprite_libraryName(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_className")]
  public static extern string ImpostorSprite_className(HandleRef jarg1);

  /// <summary>
  /// The parent goes in as a handle and comes back from getParent__SWIG_0 as a raw pointer.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_setParent")]
  public static extern void ImpostorSprite_setParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_getParent__SWIG_0")]
  public static extern IntPtr ImpostorSprite_getParent__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The stored eye point is exchanged as a handle in and a raw pointer out.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_setStoredLocalEyePoint")]
  public static extern void ImpostorSprite_setStoredLocalEyePoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_getStoredLocalEyePoint")]
  public static extern IntPtr ImpostorSprite_getStoredLocalEyePoint(HandleRef jarg1);

  /// <summary>
  /// The last frame used is a uint; C# uint and native unsigned 32-bit share the same range, 0 to
  /// 4294967295.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_setLastFrameUsed")]
  public static extern void ImpostorSprite_setLastFrameUsed(HandleRef jarg1, uint jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_getLastFrameUsed")]
  public static extern uint ImpostorSprite_getLastFrameUsed(HandleRef jarg1);

  /// <summary>
  /// getCoords, getTexCoords and getControlCoords each return a raw pointer to data reached through
  /// the sprite.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_getCoords__SWIG_0")]
  public static extern IntPtr ImpostorSprite_getCoords__SWIG_0(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_getTexCoords__SWIG_0")]
  public static extern IntPtr ImpostorSprite_getTexCoords__SWIG_0(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_getControlCoords__SWIG_0")]
  public static extern IntPtr ImpostorSprite_getControlCoords__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes one object handle and returns a float computed natively.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_calcPixelError")]
  public static extern float ImpostorSprite_calcPixelError(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a texture handle and two ints; s and t below return ints of the same type.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_setTexture")]
  public static extern void ImpostorSprite_setTexture(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_getTexture__SWIG_0")]
  public static extern IntPtr ImpostorSprite_getTexture__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// s and t each return a single int read from the native object.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_s")]
  public static extern int ImpostorSprite_s(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_t")]
  public static extern int ImpostorSprite_t(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_setCamera")]
  public static extern void ImpostorSprite_setCamera(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_getCamera__SWIG_0")]
  public static extern IntPtr ImpostorSprite_getCamera__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Direct access to a data member named _color, exchanged as a handle and a raw pointer.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite__color_set")]
  public static extern void ImpostorSprite__color_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite__color_get")]
  public static extern IntPtr ImpostorSprite__color_get(HandleRef jarg1);

  /// <summary>
  /// Performs native drawing work given one handle argument; it returns nothing to managed code.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_drawImplementation")]
  public static extern void ImpostorSprite_drawImplementation(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The three accept overloads have identical C# signatures, so the compiler cannot tell a visitor
  /// meant for one from another; only the chosen entry point decides what native code does with the
  /// second handle, and the calling wrapper must pick the matching suffix.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_accept__SWIG_0")]
  public static extern void ImpostorSprite_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_accept__SWIG_1")]
  public static extern void ImpostorSprite_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_accept__SWIG_2")]
  public static extern void ImpostorSprite_accept__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer to the computed bound rather than a value type.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_computeBound")]
  public static extern IntPtr ImpostorSprite_computeBound(HandleRef jarg1);

  /// <summary>
  /// ImpostorSpriteManager has a single argument-free constructor.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_ImpostorSpriteManager")]
  public static extern IntPtr new_ImpostorSpriteManager();

  /// <summary>
  /// empty returns a 4-byte BOOL marshalled to bool.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSpriteManager_empty")]
  public static extern bool ImpostorSpriteManager_empty(HandleRef jarg1);

  /// <summary>
  /// first and last return raw pointers; the caller has to wrap them before use.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSpriteManager_first")]
  public static extern IntPtr ImpostorSpriteManager_first(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSpriteManager_last")]
  public static extern IntPtr ImpostorSpriteManager_last(HandleRef jarg1);

  /// <summary>
  /// push_back and remove each take the sprite as a second handle.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSpriteManager_push_back")]
  public static extern void ImpostorSpriteManager_push_back(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSpriteManager_remove")]
  public static extern void ImpostorSpriteManager_remove(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes two ints and a uint and returns a raw sprite pointer; the name says it may either create
  /// one or hand back an existing one.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSpriteManager_createOrReuseImpostorSprite")]
  public static extern IntPtr ImpostorSpriteManager_createOrReuseImpostorSprite(HandleRef jarg1, int jarg2, int jarg3, uint jarg4);

  /// <summary>
  /// Returns a raw pointer with no arguments beyond the manager.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSpriteManager_createOrReuseStateSet")]
  public static extern IntPtr ImpostorSpriteManager_createOrReuseStateSet(HandleRef jarg1);

  /// <summary>
  /// Resets the manager in one call.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSpriteManager_reset")]
  public static extern void ImpostorSpriteManager_reset(HandleRef jarg1);

  /// <summary>
  /// InsertImpostorsVisitor has a single argument-free constructor and a matching delete below.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_InsertImpostorsVisitor")]
  public static extern IntPtr new_InsertImpostorsVisitor();

  /// <summary>
  /// Two string getters with the default Ansi return-string marshalling described for
  /// SequenceGroup.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_InsertImpostorsVisitor_libraryName")]
  public static extern string InsertImpostorsVisitor_libraryName(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_InsertImpostorsVisitor_className")]
  public static extern string InsertImpostorsVisitor_className(HandleRef jarg1);

  /// <summary>
  /// The threshold ratio is a float each way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_InsertImpostorsVisitor_setImpostorThresholdRatio")]
  public static extern void InsertImpostorsVisitor_setImpostorThresholdRatio(HandleRef jarg1, float jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_InsertImpostorsVisitor_getImpostorThresholdRatio")]
  public static extern float InsertImpostorsVisitor_getImpostorThresholdRatio(HandleRef jarg1);

  /// <summary>
  /// The nesting limit is a uint, so negative values cannot be expressed; setting 0 passes a plain
  /// zero.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_InsertImpostorsVisitor_setMaximumNumberOfNestedImpostors")]
  public static extern void InsertImpostorsVisitor_setMaximumNumberOfNestedImpostors(HandleRef jarg1, uint jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_InsertImpostorsVisitor_getMaximumNumberOfNestedImpostors")]
  public static extern uint InsertImpostorsVisitor_getMaximumNumberOfNestedImpostors(HandleRef jarg1);

  /// <summary>
  /// Resets the visitor in one call.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_InsertImpostorsVisitor_reset")]
  public static extern void InsertImpostorsVisitor_reset(HandleRef jarg1);

  /// <summary>
  /// As with ImpostorSprite.accept, the three apply overloads share one C# signature, so the suffix
  /// alone chooses the native overload.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_InsertImpostorsVisitor_apply__SWIG_0")]
  public static extern void InsertImpostorsVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_InsertImpostorsVisitor_apply__SWIG_1")]
  public static extern void InsertImpostorsVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_InsertImpostorsVisitor_apply__SWIG_2")]
  public static extern void InsertImpostorsVisitor_apply__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the visitor and returns nothing.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_InsertImpostorsVisitor_insertImpostors")]
  public static extern void InsertImpostorsVisitor_insertImpostors(HandleRef jarg1);

  /// <summary>
  /// Releases a native InsertImpostorsVisitor.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_delete_InsertImpostorsVisitor")]
  public static extern void delete_InsertImpostorsVisitor(HandleRef jarg1);

  /// <summary>
  /// LightPoint has nine construction entry points. SWIG_0 takes nothing, SWIG_1 two handles, and
  /// SWIG_8 a single handle.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_LightPoint__SWIG_0")]
  public static extern IntPtr new_LightPoint__SWIG_0();

  /// <summary>
  /// Object handle plus a second handle, the same shape as the two-handle constructors of the other
  /// types.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_LightPoint__SWIG_1")]
  public static extern IntPtr new_LightPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_2 through SWIG_7 form a chain: each drops one trailing parameter of the one before.
  /// SWIG_2 takes eight arguments ending in an int, SWIG_3 seven, and so on down to SWIG_7 with
  /// three (bool, handle, handle).
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_LightPoint__SWIG_2")]
  public static extern IntPtr new_LightPoint__SWIG_2(bool jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4, float jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);

  /// <summary>
  /// Seven arguments: SWIG_2 without its final int.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_LightPoint__SWIG_3")]
  public static extern IntPtr new_LightPoint__SWIG_3(bool jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4, float jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("osgSim", EntryPoint="CSharp_new_LightPoint__SWIG_4")]
  public static extern IntPtr new_LightPoint__SWIG_4(bool jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4, float jarg5, HandleRef jarg6);

  [DllImport("osgSim", EntryPoint="CSharp_new_LightPoint__SWIG_5")]
  public static extern IntPtr new_LightPoint__SWIG_5(bool jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4, float jarg5);

  [DllImport("osgSim", EntryPoint="CSharp_new_LightPoint__SWIG_6")]
  public static extern IntPtr new_LightPoint__SWIG_6(bool jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4);

  /// <summary>
  /// The shortest of the chain: the bool and two handles with no floats.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_LightPoint__SWIG_7")]
  public static extern IntPtr new_LightPoint__SWIG_7(bool jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes one object handle.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_LightPoint__SWIG_8")]
  public static extern IntPtr new_LightPoint__SWIG_8(HandleRef jarg1);

  /// <summary>
  /// _on_set/_on_get expose a bool member directly, marshalled as a 4-byte BOOL.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__on_set")]
  public static extern void LightPoint__on_set(HandleRef jarg1, bool jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__on_get")]
  public static extern bool LightPoint__on_get(HandleRef jarg1);

  /// <summary>
  /// Position and color are exchanged as handles in and raw pointers out.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__position_set")]
  public static extern void LightPoint__position_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__position_get")]
  public static extern IntPtr LightPoint__position_get(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__color_set")]
  public static extern void LightPoint__color_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__color_get")]
  public static extern IntPtr LightPoint__color_get(HandleRef jarg1);

  /// <summary>
  /// Intensity and radius are plain floats each way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__intensity_set")]
  public static extern void LightPoint__intensity_set(HandleRef jarg1, float jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__intensity_get")]
  public static extern float LightPoint__intensity_get(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__radius_set")]
  public static extern void LightPoint__radius_set(HandleRef jarg1, float jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__radius_get")]
  public static extern float LightPoint__radius_get(HandleRef jarg1);

  /// <summary>
  /// The sector is passed as a handle, so any HandleRef compiles here.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__sector_set")]
  public static extern void LightPoint__sector_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__sector_get")]
  public static extern IntPtr LightPoint__sector_get(HandleRef jarg1);

  /// <summary>
  /// The blink sequence is exchanged as a handle in and a raw pointer out.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__blinkSequence_set")]
  public static extern void LightPoint__blinkSequence_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__blinkSequence_get")]
  public static extern IntPtr LightPoint__blinkSequence_get(HandleRef jarg1);

  /// <summary>
  /// The blending mode is carried as a plain int, so whatever named values the calling wrapper uses
  /// must match the native numbers.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__blendingMode_set")]
  public static extern void LightPoint__blendingMode_set(HandleRef jarg1, int jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPoint__blendingMode_get")]
  public static extern int LightPoint__blendingMode_get(HandleRef jarg1);

  /// <summary>
  /// Releases a native LightPoint.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_delete_LightPoint")]
  public static extern void delete_LightPoint(HandleRef jarg1);

  /// <summary>
  /// LightPointNode follows the same three-constructor layout as SequenceGroup.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_LightPointNode__SWIG_0")]
  public static extern IntPtr new_LightPointNode__SWIG_0();

  [DllImport("osgSim", EntryPoint="CSharp_new_LightPointNode__SWIG_1")]
  public static extern IntPtr new_LightPointNode__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_new_LightPointNode__SWIG_2")]
  public static extern IntPtr new_LightPointNode__SWIG_2(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_cloneType")]
  public static extern IntPtr LightPointNode_cloneType(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_clone")]
  public static extern IntPtr LightPointNode_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_isSameKindAs")]
  public static extern bool LightPointNode_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_className")]
  public static extern string LightPointNode_className(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_libraryName")]
  public static extern string LightPointNode_libraryName(HandleRef jarg1);

  /// <summary>
  /// accept and traverse each take one extra handle and return nothing.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_accept")]
  public static extern void LightPointNode_accept(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Hands the node and one handle to native traversal code.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_traverse")]
  public static extern void LightPointNode_traverse(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The count is a uint, matching the index type of removeLightPoint and getLightPoint__SWIG_0.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_getNumLightPoints")]
  public static extern uint LightPointNode_getNumLightPoints(HandleRef jarg1);

  /// <summary>
  /// Returns a uint of the same type as the index parameters below, so the result can be passed on
  /// without conversion.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_addLightPoint")]
  public static extern uint LightPointNode_addLightPoint(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a uint index and returns nothing.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_removeLightPoint")]
  public static extern void LightPointNode_removeLightPoint(HandleRef jarg1, uint jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_getLightPoint__SWIG_0")]
  public static extern IntPtr LightPointNode_getLightPoint__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The list goes in as a handle and comes back from getLightPointList__SWIG_0 as a raw pointer.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_setLightPointList")]
  public static extern void LightPointNode_setLightPointList(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_getLightPointList__SWIG_0")]
  public static extern IntPtr LightPointNode_getLightPointList__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Min and max pixel sizes are separate float values.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_setMinPixelSize")]
  public static extern void LightPointNode_setMinPixelSize(HandleRef jarg1, float jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_getMinPixelSize")]
  public static extern float LightPointNode_getMinPixelSize(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_setMaxPixelSize")]
  public static extern void LightPointNode_setMaxPixelSize(HandleRef jarg1, float jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_getMaxPixelSize")]
  public static extern float LightPointNode_getMaxPixelSize(HandleRef jarg1);

  /// <summary>
  /// Carried as a single float each way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_setMaxVisibleDistance2")]
  public static extern void LightPointNode_setMaxVisibleDistance2(HandleRef jarg1, float jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_getMaxVisibleDistance2")]
  public static extern float LightPointNode_getMaxVisibleDistance2(HandleRef jarg1);

  /// <summary>
  /// The light point system is exchanged as a handle in and a raw pointer out.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_setLightPointSystem")]
  public static extern void LightPointNode_setLightPointSystem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_getLightPointSystem__SWIG_0")]
  public static extern IntPtr LightPointNode_getLightPointSystem__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 passes an explicit bool; SWIG_1 below omits it and leaves the value to the native
  /// overload.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_setPointSprite__SWIG_0")]
  public static extern void LightPointNode_setPointSprite__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Takes only the node.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_setPointSprite__SWIG_1")]
  public static extern void LightPointNode_setPointSprite__SWIG_1(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_getPointSprite")]
  public static extern bool LightPointNode_getPointSprite(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the computed bound.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_computeBound")]
  public static extern IntPtr LightPointNode_computeBound(HandleRef jarg1);

  /// <summary>
  /// DatabaseCacheReadCallback has an argument-free constructor and a delete below; this is the
  /// type named by the setDatabaseCacheReadCallback entries above.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_DatabaseCacheReadCallback")]
  public static extern IntPtr new_DatabaseCacheReadCallback();

  /// <summary>
  /// The file limit is a uint each way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_DatabaseCacheReadCallback_setMaximumNumOfFilesToCache")]
  public static extern void DatabaseCacheReadCallback_setMaximumNumOfFilesToCache(HandleRef jarg1, uint jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_DatabaseCacheReadCallback_getMaximumNumOfFilesToCache")]
  public static extern uint DatabaseCacheReadCallback_getMaximumNumOfFilesToCache(HandleRef jarg1);

  /// <summary>
  /// clearDatabaseCache and pruneUnusedDatabaseCache each take only the callback.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_DatabaseCacheReadCallback_clearDatabaseCache")]
  public static extern void DatabaseCacheReadCallback_clearDatabaseCache(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_DatabaseCacheReadCallback_pruneUnusedDatabaseCache")]
  public static extern void DatabaseCacheReadCallback_pruneUnusedDatabaseCache(HandleRef jarg1);

  /// <summary>
  /// The file name is marshalled with the default Ansi conversion into a null-terminated native
  /// string, and a null managed string arrives as a null pointer. The result is a raw pointer.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_DatabaseCacheReadCallback_readNodeFile")]
  public static extern IntPtr DatabaseCacheReadCallback_readNodeFile(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Releases a native DatabaseCacheReadCallback.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_delete_DatabaseCacheReadCallback")]
  public static extern void delete_DatabaseCacheReadCallback(HandleRef jarg1);

  /// <summary>
  /// LineOfSight has a single argument-free constructor.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_LineOfSight")]
  public static extern IntPtr new_LineOfSight();

  /// <summary>
  /// Empties the object's stored state in one call.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LineOfSight_clear")]
  public static extern void LineOfSight_clear(HandleRef jarg1);

  /// <summary>
  /// Takes two handles and returns a uint of the same type as the index taken by the per-line
  /// functions below.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LineOfSight_addLOS")]
  public static extern uint LineOfSight_addLOS(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgSim", EntryPoint="CSharp_LineOfSight_getNumLOS")]
  public static extern uint LineOfSight_getNumLOS(HandleRef jarg1);

  /// <summary>
  /// The start and end point functions each take a uint index first, then the point as a handle for
  /// setting.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LineOfSight_setStartPoint")]
  public static extern void LineOfSight_setStartPoint(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osgSim", EntryPoint="CSharp_LineOfSight_getStartPoint")]
  public static extern IntPtr LineOfSight_getStartPoint(HandleRef jarg1, uint jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LineOfSight_setEndPoint")]
  public static extern void LineOfSight_setEndPoint(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osgSim", EntryPoint="CSharp_LineOfSight_getEndPoint")]
  public static extern IntPtr LineOfSight_getEndPoint(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes a uint index and returns a raw pointer.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LineOfSight_getIntersections")]
  public static extern IntPtr LineOfSight_getIntersections(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// SWIG_0 and SWIG_1 act on the LineOfSight and differ only by the trailing uint.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LineOfSight_computeIntersections__SWIG_0")]
  public static extern void LineOfSight_computeIntersections__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osgSim", EntryPoint="CSharp_LineOfSight_computeIntersections__SWIG_1")]
  public static extern void LineOfSight_computeIntersections__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_2 and SWIG_3 have a different shape from SWIG_0 and SWIG_1: three handles, an optional
  /// uint, and a raw pointer returned.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LineOfSight_computeIntersections__SWIG_2")]
  public static extern IntPtr LineOfSight_computeIntersections__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("osgSim", EntryPoint="CSharp_LineOfSight_computeIntersections__SWIG_3")]
  public static extern IntPtr LineOfSight_computeIntersections__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same cache trio as on ElevationSlice, bound to LineOfSight's exports, followed by its delete.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LineOfSight_clearDatabaseCache")]
  public static extern void LineOfSight_clearDatabaseCache(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_LineOfSight_setDatabaseCacheReadCallback")]
  public static extern void LineOfSight_setDatabaseCacheReadCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_LineOfSight_getDatabaseCacheReadCallback")]
  public static extern IntPtr LineOfSight_getDatabaseCacheReadCallback(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_delete_LineOfSight")]
  public static extern void delete_LineOfSight(HandleRef jarg1);

  /// <summary>
  /// ObjectRecordData follows the same three-constructor and clone layout as SequenceGroup.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_ObjectRecordData__SWIG_0")]
  public static extern IntPtr new_ObjectRecordData__SWIG_0();

  [DllImport("osgSim", EntryPoint="CSharp_new_ObjectRecordData__SWIG_1")]
  public static extern IntPtr new_ObjectRecordData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_new_ObjectRecordData__SWIG_2")]
  public static extern IntPtr new_ObjectRecordData__SWIG_2(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData_cloneType")]
  public static extern IntPtr ObjectRecordData_cloneType(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData_clone")]
  public static extern IntPtr ObjectRecordData_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData_isSameKindAs")]
  public static extern bool ObjectRecordData_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData_libraryName")]
  public static extern string ObjectRecordData_libraryName(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData_className")]
  public static extern string ObjectRecordData_className(HandleRef jarg1);

  /// <summary>
  /// These six constant getters take no object handle; they read fixed values exported by the
  /// native library rather than repeating them in C#, and each returns the same uint type as
  /// _flags.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData_DONT_DISPLAY_IN_DAYLIGHT_get")]
  public static extern uint ObjectRecordData_DONT_DISPLAY_IN_DAYLIGHT_get();

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData_DONT_DISPLAY_AT_DUSK_get")]
  public static extern uint ObjectRecordData_DONT_DISPLAY_AT_DUSK_get();

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData_DONT_DISPLAY_AT_NIGHT_get")]
  public static extern uint ObjectRecordData_DONT_DISPLAY_AT_NIGHT_get();

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData_DONT_ILLUMINATE_get")]
  public static extern uint ObjectRecordData_DONT_ILLUMINATE_get();

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData_FLAT_SHADED_get")]
  public static extern uint ObjectRecordData_FLAT_SHADED_get();

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData_GROUPS_SHADOW_OBJECT_get")]
  public static extern uint ObjectRecordData_GROUPS_SHADOW_OBJECT_get();

  /// <summary>
  /// _flags_set and _flags_get move a uint directly into and out of the data member.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData__flags_set")]
  public static extern void ObjectRecordData__flags_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData__flags_get")]
  public static extern uint ObjectRecordData__flags_get(HandleRef jarg1);

  /// <summary>
  /// relativePriority is a 16-bit signed short, so it only holds -32768 to 32767. A caller
  /// narrowing an int in an unchecked context wraps: (short)40000 becomes -25536.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData__relativePriority_set")]
  public static extern void ObjectRecordData__relativePriority_set(HandleRef jarg1, short jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData__relativePriority_get")]
  public static extern short ObjectRecordData__relativePriority_get(HandleRef jarg1);

  /// <summary>
  /// transparency is an unsigned 16-bit ushort, 0 to 65535, unlike the signed shorts around it.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData__transparency_set")]
  public static extern void ObjectRecordData__transparency_set(HandleRef jarg1, ushort jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData__transparency_get")]
  public static extern ushort ObjectRecordData__transparency_get(HandleRef jarg1);

  /// <summary>
  /// Both effect IDs are signed 16-bit shorts, so the same narrowing rule applies to each.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData__effectID1_set")]
  public static extern void ObjectRecordData__effectID1_set(HandleRef jarg1, short jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData__effectID1_get")]
  public static extern short ObjectRecordData__effectID1_get(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData__effectID2_set")]
  public static extern void ObjectRecordData__effectID2_set(HandleRef jarg1, short jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData__effectID2_get")]
  public static extern short ObjectRecordData__effectID2_get(HandleRef jarg1);

  /// <summary>
  /// significance is a signed 16-bit short as well.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData__significance_set")]
  public static extern void ObjectRecordData__significance_set(HandleRef jarg1, short jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData__significance_get")]
  public static extern short ObjectRecordData__significance_get(HandleRef jarg1);

  /// <summary>
  /// Releases a native ObjectRecordData.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_delete_ObjectRecordData")]
  public static extern void delete_ObjectRecordData(HandleRef jarg1);

  /// <summary>
  /// OverlayNode has four constructors: SWIG_0 takes an int, SWIG_1 nothing, SWIG_2 two handles,
  /// and SWIG_3 one handle.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_OverlayNode__SWIG_0")]
  public static extern IntPtr new_OverlayNode__SWIG_0(int jarg1);

  /// <summary>
  /// Takes no arguments.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_OverlayNode__SWIG_1")]
  public static extern IntPtr new_OverlayNode__SWIG_1();

  /// <summary>
  /// Object handle plus second handle, as on the other types.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_OverlayNode__SWIG_2")]
  public static extern IntPtr new_OverlayNode__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_new_OverlayNode__SWIG_3")]
  public static extern IntPtr new_OverlayNode__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Same clone and identity pattern as SequenceGroup, each returning a new pointer or an
  /// Ansi-marshalled string.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_cloneType")]
  public static extern IntPtr OverlayNode_cloneType(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_clone")]
  public static extern IntPtr OverlayNode_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_isSameKindAs")]
  public static extern bool OverlayNode_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_className")]
  public static extern string OverlayNode_className(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_libraryName")]
  public static extern string OverlayNode_libraryName(HandleRef jarg1);

  /// <summary>
  /// accept and traverse each hand one extra handle to native code.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_accept")]
  public static extern void OverlayNode_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_traverse")]
  public static extern void OverlayNode_traverse(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The technique is a plain int, the same type as the SWIG_0 constructor's argument.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_setOverlayTechnique")]
  public static extern void OverlayNode_setOverlayTechnique(HandleRef jarg1, int jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_getOverlayTechnique")]
  public static extern int OverlayNode_getOverlayTechnique(HandleRef jarg1);

  /// <summary>
  /// Only a setter is bound for the render target implementation, again as an int.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_setRenderTargetImplementation")]
  public static extern void OverlayNode_setRenderTargetImplementation(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The subgraph is exchanged as a handle in and a raw pointer out.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_setOverlaySubgraph")]
  public static extern void OverlayNode_setOverlaySubgraph(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_getOverlaySubgraph__SWIG_0")]
  public static extern IntPtr OverlayNode_getOverlaySubgraph__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes only the node.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_dirtyOverlayTexture")]
  public static extern void OverlayNode_dirtyOverlayTexture(HandleRef jarg1);

  /// <summary>
  /// The continuous-update flag is a bool marshalled as a 4-byte BOOL.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_setContinuousUpdate")]
  public static extern void OverlayNode_setContinuousUpdate(HandleRef jarg1, bool jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_getContinuousUpdate")]
  public static extern bool OverlayNode_getContinuousUpdate(HandleRef jarg1);

  /// <summary>
  /// The base height is a double each way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_setOverlayBaseHeight")]
  public static extern void OverlayNode_setOverlayBaseHeight(HandleRef jarg1, double jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_getOverlayBaseHeight")]
  public static extern double OverlayNode_getOverlayBaseHeight(HandleRef jarg1);

  /// <summary>
  /// The clear color is exchanged as a handle in and a raw pointer out.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_setOverlayClearColor")]
  public static extern void OverlayNode_setOverlayClearColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_getOverlayClearColor")]
  public static extern IntPtr OverlayNode_getOverlayClearColor(HandleRef jarg1);

  /// <summary>
  /// The tex env mode, texture unit and size hint are each carried as uint.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_setTexEnvMode")]
  public static extern void OverlayNode_setTexEnvMode(HandleRef jarg1, uint jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_getTexEnvMode")]
  public static extern uint OverlayNode_getTexEnvMode(HandleRef jarg1);

  /// <summary>
  /// A uint texture unit each way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_setOverlayTextureUnit")]
  public static extern void OverlayNode_setOverlayTextureUnit(HandleRef jarg1, uint jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_getOverlayTextureUnit")]
  public static extern uint OverlayNode_getOverlayTextureUnit(HandleRef jarg1);

  /// <summary>
  /// A uint size hint each way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_setOverlayTextureSizeHint")]
  public static extern void OverlayNode_setOverlayTextureSizeHint(HandleRef jarg1, uint jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_getOverlayTextureSizeHint")]
  public static extern uint OverlayNode_getOverlayTextureSizeHint(HandleRef jarg1);

  /// <summary>
  /// Takes a bool and returns nothing.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_setThreadSafeRefUnref")]
  public static extern void OverlayNode_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Takes one uint.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_resizeGLObjectBuffers")]
  public static extern void OverlayNode_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// SWIG_0 passes a handle that SWIG_1 omits; both return nothing.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_releaseGLObjects__SWIG_0")]
  public static extern void OverlayNode_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_releaseGLObjects__SWIG_1")]
  public static extern void OverlayNode_releaseGLObjects__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Built from two floats, the same type that getMin and getMax return.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_ScalarsToColors")]
  public static extern IntPtr new_ScalarsToColors(float jarg1, float jarg2);

  /// <summary>
  /// Releases a native ScalarsToColors.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_delete_ScalarsToColors")]
  public static extern void delete_ScalarsToColors(HandleRef jarg1);

  /// <summary>
  /// Maps one float to a raw pointer for the caller to wrap.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ScalarsToColors_getColor")]
  public static extern IntPtr ScalarsToColors_getColor(HandleRef jarg1, float jarg2);

  /// <summary>
  /// getMin and getMax each read one float.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ScalarsToColors_getMin")]
  public static extern float ScalarsToColors_getMin(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ScalarsToColors_getMax")]
  public static extern float ScalarsToColors_getMax(HandleRef jarg1);

  /// <summary>
  /// Sector binds only its identity functions here plus its upcast further below.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_Sector_libraryName")]
  public static extern string Sector_libraryName(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_Sector_className")]
  public static extern string Sector_className(HandleRef jarg1);

  /// <summary>
  /// Returns a 4-byte BOOL marshalled to bool, as on the other types.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_Sector_isSameKindAs")]
  public static extern bool Sector_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ElevationRange has an argument-free constructor and a delete below.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_ElevationRange")]
  public static extern IntPtr new_ElevationRange();

  /// <summary>
  /// SWIG_0 takes three floats and SWIG_1 two, and there are three float getters below: min, max
  /// and fade angle.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ElevationRange_setElevationRange__SWIG_0")]
  public static extern void ElevationRange_setElevationRange__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  /// <summary>
  /// Two floats only.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ElevationRange_setElevationRange__SWIG_1")]
  public static extern void ElevationRange_setElevationRange__SWIG_1(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("osgSim", EntryPoint="CSharp_ElevationRange_getMinElevation")]
  public static extern float ElevationRange_getMinElevation(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ElevationRange_getMaxElevation")]
  public static extern float ElevationRange_getMaxElevation(HandleRef jarg1);

  /// <summary>
  /// Reads the fade angle as a float.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ElevationRange_getFadeAngle")]
  public static extern float ElevationRange_getFadeAngle(HandleRef jarg1);

  /// <summary>
  /// Takes an object handle and returns a float.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ElevationRange_elevationSector")]
  public static extern float ElevationRange_elevationSector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_delete_ElevationRange")]
  public static extern void delete_ElevationRange(HandleRef jarg1);

  /// <summary>
  /// AzimSector: SWIG_0 takes nothing, SWIG_1 two handles, SWIG_2 one handle; SWIG_3 and SWIG_4
  /// take three and two floats.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_AzimSector__SWIG_0")]
  public static extern IntPtr new_AzimSector__SWIG_0();

  [DllImport("osgSim", EntryPoint="CSharp_new_AzimSector__SWIG_1")]
  public static extern IntPtr new_AzimSector__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_new_AzimSector__SWIG_2")]
  public static extern IntPtr new_AzimSector__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Three floats; SWIG_4 below keeps the first two.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_AzimSector__SWIG_3")]
  public static extern IntPtr new_AzimSector__SWIG_3(float jarg1, float jarg2, float jarg3);

  [DllImport("osgSim", EntryPoint="CSharp_new_AzimSector__SWIG_4")]
  public static extern IntPtr new_AzimSector__SWIG_4(float jarg1, float jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_AzimSector_cloneType")]
  public static extern IntPtr AzimSector_cloneType(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_AzimSector_clone")]
  public static extern IntPtr AzimSector_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_AzimSector_isSameKindAs")]
  public static extern bool AzimSector_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_AzimSector_libraryName")]
  public static extern string AzimSector_libraryName(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_AzimSector_className")]
  public static extern string AzimSector_className(HandleRef jarg1);

  /// <summary>
  /// ElevationSector repeats the AzimSector layout exactly, including three and two floats for
  /// SWIG_3 and SWIG_4.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_ElevationSector__SWIG_0")]
  public static extern IntPtr new_ElevationSector__SWIG_0();

  [DllImport("osgSim", EntryPoint="CSharp_new_ElevationSector__SWIG_1")]
  public static extern IntPtr new_ElevationSector__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_new_ElevationSector__SWIG_2")]
  public static extern IntPtr new_ElevationSector__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Three floats; SWIG_4 takes two.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_ElevationSector__SWIG_3")]
  public static extern IntPtr new_ElevationSector__SWIG_3(float jarg1, float jarg2, float jarg3);

  [DllImport("osgSim", EntryPoint="CSharp_new_ElevationSector__SWIG_4")]
  public static extern IntPtr new_ElevationSector__SWIG_4(float jarg1, float jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ElevationSector_cloneType")]
  public static extern IntPtr ElevationSector_cloneType(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ElevationSector_clone")]
  public static extern IntPtr ElevationSector_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ElevationSector_isSameKindAs")]
  public static extern bool ElevationSector_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ElevationSector_libraryName")]
  public static extern string ElevationSector_libraryName(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ElevationSector_className")]
  public static extern string ElevationSector_className(HandleRef jarg1);

  /// <summary>
  /// AzimElevationSector has the same construction layout, with five and four floats.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_AzimElevationSector__SWIG_0")]
  public static extern IntPtr new_AzimElevationSector__SWIG_0();

  [DllImport("osgSim", EntryPoint="CSharp_new_AzimElevationSector__SWIG_1")]
  public static extern IntPtr new_AzimElevationSector__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_new_AzimElevationSector__SWIG_2")]
  public static extern IntPtr new_AzimElevationSector__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Five floats; SWIG_4 keeps the first four.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_AzimElevationSector__SWIG_3")]
  public static extern IntPtr new_AzimElevationSector__SWIG_3(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("osgSim", EntryPoint="CSharp_new_AzimElevationSector__SWIG_4")]
  public static extern IntPtr new_AzimElevationSector__SWIG_4(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("osgSim", EntryPoint="CSharp_AzimElevationSector_cloneType")]
  public static extern IntPtr AzimElevationSector_cloneType(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_AzimElevationSector_clone")]
  public static extern IntPtr AzimElevationSector_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_AzimElevationSector_isSameKindAs")]
  public static extern bool AzimElevationSector_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_AzimElevationSector_libraryName")]
  public static extern string AzimElevationSector_libraryName(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_AzimElevationSector_className")]
  public static extern string AzimElevationSector_className(HandleRef jarg1);

  /// <summary>
  /// ConeSector follows the same layout, but its SWIG_3 and SWIG_4 start with a handle before the
  /// floats.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_ConeSector__SWIG_0")]
  public static extern IntPtr new_ConeSector__SWIG_0();

  [DllImport("osgSim", EntryPoint="CSharp_new_ConeSector__SWIG_1")]
  public static extern IntPtr new_ConeSector__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_new_ConeSector__SWIG_2")]
  public static extern IntPtr new_ConeSector__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// A handle and two floats; SWIG_4 keeps the handle and the first float.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_ConeSector__SWIG_3")]
  public static extern IntPtr new_ConeSector__SWIG_3(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("osgSim", EntryPoint="CSharp_new_ConeSector__SWIG_4")]
  public static extern IntPtr new_ConeSector__SWIG_4(HandleRef jarg1, float jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ConeSector_cloneType")]
  public static extern IntPtr ConeSector_cloneType(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ConeSector_clone")]
  public static extern IntPtr ConeSector_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ConeSector_isSameKindAs")]
  public static extern bool ConeSector_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ConeSector_libraryName")]
  public static extern string ConeSector_libraryName(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ConeSector_className")]
  public static extern string ConeSector_className(HandleRef jarg1);

  /// <summary>
  /// The axis is exchanged as a handle in and a raw pointer out.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ConeSector_setAxis")]
  public static extern void ConeSector_setAxis(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_ConeSector_getAxis")]
  public static extern IntPtr ConeSector_getAxis(HandleRef jarg1);

  /// <summary>
  /// setAngle SWIG_0 takes two floats and SWIG_1 one; getAngle and getFadeAngle read one float
  /// each.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ConeSector_setAngle__SWIG_0")]
  public static extern void ConeSector_setAngle__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("osgSim", EntryPoint="CSharp_ConeSector_setAngle__SWIG_1")]
  public static extern void ConeSector_setAngle__SWIG_1(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Each getter reads one float.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_ConeSector_getAngle")]
  public static extern float ConeSector_getAngle(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ConeSector_getFadeAngle")]
  public static extern float ConeSector_getFadeAngle(HandleRef jarg1);

  /// <summary>
  /// DirectionalSector follows the same layout, its SWIG_3 and SWIG_4 taking a handle plus four or
  /// three floats.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_DirectionalSector__SWIG_0")]
  public static extern IntPtr new_DirectionalSector__SWIG_0();

  [DllImport("osgSim", EntryPoint="CSharp_new_DirectionalSector__SWIG_1")]
  public static extern IntPtr new_DirectionalSector__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_new_DirectionalSector__SWIG_2")]
  public static extern IntPtr new_DirectionalSector__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// A handle and four floats; SWIG_4 drops the last float.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_DirectionalSector__SWIG_3")]
  public static extern IntPtr new_DirectionalSector__SWIG_3(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("osgSim", EntryPoint="CSharp_new_DirectionalSector__SWIG_4")]
  public static extern IntPtr new_DirectionalSector__SWIG_4(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_cloneType")]
  public static extern IntPtr DirectionalSector_cloneType(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_clone")]
  public static extern IntPtr DirectionalSector_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_isSameKindAs")]
  public static extern bool DirectionalSector_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_libraryName")]
  public static extern string DirectionalSector_libraryName(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_className")]
  public static extern string DirectionalSector_className(HandleRef jarg1);

  /// <summary>
  /// The direction is exchanged as a handle in and a raw pointer out.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_setDirection")]
  public static extern void DirectionalSector_setDirection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_getDirection")]
  public static extern IntPtr DirectionalSector_getDirection(HandleRef jarg1);

  /// <summary>
  /// The horizontal lobe, lobe roll, vertical lobe and fade angles are each a separate float setter
  /// and getter pair.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_setHorizLobeAngle")]
  public static extern void DirectionalSector_setHorizLobeAngle(HandleRef jarg1, float jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_getHorizLobeAngle")]
  public static extern float DirectionalSector_getHorizLobeAngle(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_setLobeRollAngle")]
  public static extern void DirectionalSector_setLobeRollAngle(HandleRef jarg1, float jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_getLobeRollAngle")]
  public static extern float DirectionalSector_getLobeRollAngle(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_setVertLobeAngle")]
  public static extern void DirectionalSector_setVertLobeAngle(HandleRef jarg1, float jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_getVertLobeAngle")]
  public static extern float DirectionalSector_getVertLobeAngle(HandleRef jarg1);

  /// <summary>
  /// The fade angle is a float each way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_setFadeAngle")]
  public static extern void DirectionalSector_setFadeAngle(HandleRef jarg1, float jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_getFadeAngle")]
  public static extern float DirectionalSector_getFadeAngle(HandleRef jarg1);

  /// <summary>
  /// Takes only the sector and returns nothing, so its effect is confined to the native object's
  /// own state.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_computeMatrix")]
  public static extern void DirectionalSector_computeMatrix(HandleRef jarg1);

  /// <summary>
  /// SphereSegment has four constructors: none, and three differently shaped argument lists.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_SphereSegment__SWIG_0")]
  public static extern IntPtr new_SphereSegment__SWIG_0();

  /// <summary>
  /// A handle, five floats and an int.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_SphereSegment__SWIG_1")]
  public static extern IntPtr new_SphereSegment__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, int jarg7);

  /// <summary>
  /// A handle, a float, a second handle, two floats and an int: a different mix from SWIG_1.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_SphereSegment__SWIG_2")]
  public static extern IntPtr new_SphereSegment__SWIG_2(HandleRef jarg1, float jarg2, HandleRef jarg3, float jarg4, float jarg5, int jarg6);

  /// <summary>
  /// Two handles, as in the two-handle constructors of the other types.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_SphereSegment__SWIG_3")]
  public static extern IntPtr new_SphereSegment__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The centre is exchanged as a handle in and a raw pointer out.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_setCentre")]
  public static extern void SphereSegment_setCentre(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_getCentre")]
  public static extern IntPtr SphereSegment_getCentre(HandleRef jarg1);

  /// <summary>
  /// The radius is a float each way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_setRadius")]
  public static extern void SphereSegment_setRadius(HandleRef jarg1, float jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_getRadius")]
  public static extern float SphereSegment_getRadius(HandleRef jarg1);

  /// <summary>
  /// setArea SWIG_0 takes a handle and two floats, and getArea SWIG_0 returns void with three
  /// output handles. The set and get forms of each overload carry the same number of values, three
  /// here.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_setArea__SWIG_0")]
  public static extern void SphereSegment_setArea__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);

  /// <summary>
  /// Returns void, so all three values must come back through the handles the caller supplies.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_getArea__SWIG_0")]
  public static extern void SphereSegment_getArea__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Four floats in; getArea SWIG_1 below returns the same four through four handles.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_setArea__SWIG_1")]
  public static extern void SphereSegment_setArea__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  /// <summary>
  /// Four output handles, one for each float setArea SWIG_1 accepts.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_getArea__SWIG_1")]
  public static extern void SphereSegment_getArea__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// The density is an int each way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_setDensity")]
  public static extern void SphereSegment_setDensity(HandleRef jarg1, int jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_getDensity")]
  public static extern int SphereSegment_getDensity(HandleRef jarg1);

  /// <summary>
  /// The draw mask is an int each way, unlike the uint masks used elsewhere here.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_setDrawMask")]
  public static extern void SphereSegment_setDrawMask(HandleRef jarg1, int jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_getDrawMask")]
  public static extern int SphereSegment_getDrawMask(HandleRef jarg1);

  /// <summary>
  /// Surface, spoke, edge line and side each have their own color setter and getter, exchanged as a
  /// handle in and a raw pointer out.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_setSurfaceColor")]
  public static extern void SphereSegment_setSurfaceColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_getSurfaceColor")]
  public static extern IntPtr SphereSegment_getSurfaceColor(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_setSpokeColor")]
  public static extern void SphereSegment_setSpokeColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_getSpokeColor")]
  public static extern IntPtr SphereSegment_getSpokeColor(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_setEdgeLineColor")]
  public static extern void SphereSegment_setEdgeLineColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_getEdgeLineColor")]
  public static extern IntPtr SphereSegment_getEdgeLineColor(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_setSideColor")]
  public static extern void SphereSegment_setSideColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_getSideColor")]
  public static extern IntPtr SphereSegment_getSideColor(HandleRef jarg1);

  /// <summary>
  /// Takes one color handle, against the four separate setters above.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_setAllColors")]
  public static extern void SphereSegment_setAllColors(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same clone and identity pattern as on SequenceGroup.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_cloneType")]
  public static extern IntPtr SphereSegment_cloneType(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_clone")]
  public static extern IntPtr SphereSegment_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_isSameKindAs")]
  public static extern bool SphereSegment_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_className")]
  public static extern string SphereSegment_className(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_libraryName")]
  public static extern string SphereSegment_libraryName(HandleRef jarg1);

  /// <summary>
  /// Hands one extra handle to native code and returns nothing.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_accept")]
  public static extern void SphereSegment_accept(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The two overloads have identical C# signatures, so only the chosen suffix decides which native
  /// overload receives the two handles; each returns a raw pointer.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_computeIntersectionSubgraph__SWIG_0")]
  public static extern IntPtr SphereSegment_computeIntersectionSubgraph__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_computeIntersectionSubgraph__SWIG_1")]
  public static extern IntPtr SphereSegment_computeIntersectionSubgraph__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Releases a native SphereSegment.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_delete_SphereSegment")]
  public static extern void delete_SphereSegment(HandleRef jarg1);

  /// <summary>
  /// VisibilityGroup follows the same three-constructor layout as SequenceGroup.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_VisibilityGroup__SWIG_0")]
  public static extern IntPtr new_VisibilityGroup__SWIG_0();

  /// <summary>
  /// Object handle plus second handle.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_VisibilityGroup__SWIG_1")]
  public static extern IntPtr new_VisibilityGroup__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_new_VisibilityGroup__SWIG_2")]
  public static extern IntPtr new_VisibilityGroup__SWIG_2(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_VisibilityGroup_cloneType")]
  public static extern IntPtr VisibilityGroup_cloneType(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_VisibilityGroup_clone")]
  public static extern IntPtr VisibilityGroup_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_VisibilityGroup_isSameKindAs")]
  public static extern bool VisibilityGroup_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_VisibilityGroup_className")]
  public static extern string VisibilityGroup_className(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_VisibilityGroup_libraryName")]
  public static extern string VisibilityGroup_libraryName(HandleRef jarg1);

  /// <summary>
  /// accept and traverse each hand one extra handle to native code.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_VisibilityGroup_accept")]
  public static extern void VisibilityGroup_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_VisibilityGroup_traverse")]
  public static extern void VisibilityGroup_traverse(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The visibility volume is exchanged as a handle in and a raw pointer out.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_VisibilityGroup_setVisibilityVolume")]
  public static extern void VisibilityGroup_setVisibilityVolume(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_VisibilityGroup_getVisibilityVolume__SWIG_0")]
  public static extern IntPtr VisibilityGroup_getVisibilityVolume__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The mask is a uint each way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_VisibilityGroup_setVolumeIntersectionMask")]
  public static extern void VisibilityGroup_setVolumeIntersectionMask(HandleRef jarg1, uint jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_VisibilityGroup_getVolumeIntersectionMask")]
  public static extern uint VisibilityGroup_getVolumeIntersectionMask(HandleRef jarg1);

  /// <summary>
  /// The segment length is a float each way.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_VisibilityGroup_setSegmentLength")]
  public static extern void VisibilityGroup_setSegmentLength(HandleRef jarg1, float jarg2);

  [DllImport("osgSim", EntryPoint="CSharp_VisibilityGroup_getSegmentLength")]
  public static extern float VisibilityGroup_getSegmentLength(HandleRef jarg1);

  /// <summary>
  /// The upcast functions take and return a raw IntPtr with no HandleRef. Nothing keeps the owning
  /// managed wrapper alive during the call, so the caller must keep the object alive itself. A base
  /// pointer can differ in address from the derived one, so the result must not be replaced by the
  /// input pointer.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_SequenceGroup_SWIGUpcast")]
  public static extern IntPtr SequenceGroup_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Same upcast contract, for BlinkSequence.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_BlinkSequence_SWIGUpcast")]
  public static extern IntPtr BlinkSequence_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_GeographicLocation_SWIGUpcast")]
  public static extern IntPtr GeographicLocation_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSprite_SWIGUpcast")]
  public static extern IntPtr ImpostorSprite_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ImpostorSpriteManager_SWIGUpcast")]
  public static extern IntPtr ImpostorSpriteManager_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_InsertImpostorsVisitor_SWIGUpcast")]
  public static extern IntPtr InsertImpostorsVisitor_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_LightPointNode_SWIGUpcast")]
  public static extern IntPtr LightPointNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ObjectRecordData_SWIGUpcast")]
  public static extern IntPtr ObjectRecordData_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_OverlayNode_SWIGUpcast")]
  public static extern IntPtr OverlayNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ScalarsToColors_SWIGUpcast")]
  public static extern IntPtr ScalarsToColors_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Same upcast contract; Sector's own identity functions are the three declared earlier.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_Sector_SWIGUpcast")]
  public static extern IntPtr Sector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_AzimSector_SWIGUpcast")]
  public static extern IntPtr AzimSector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ElevationSector_SWIGUpcast")]
  public static extern IntPtr ElevationSector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_AzimElevationSector_SWIGUpcast")]
  public static extern IntPtr AzimElevationSector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_ConeSector_SWIGUpcast")]
  public static extern IntPtr ConeSector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_DirectionalSector_SWIGUpcast")]
  public static extern IntPtr DirectionalSector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_SphereSegment_SWIGUpcast")]
  public static extern IntPtr SphereSegment_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The last of the per-type upcast functions in this run.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_VisibilityGroup_SWIGUpcast")]
  public static extern IntPtr VisibilityGroup_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Reads one float threshold through a handle, separate from InsertImpostorsVisitor's threshold
  /// ratio.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_Impostor_getImpostorThreshold")]
  public static extern float Impostor_getImpostorThreshold(HandleRef jarg1);

  /// <summary>
  /// Same raw-pointer upcast contract as the block above.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPointSystem_SWIGUpcast")]
  public static extern IntPtr LightPointSystem_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The intensity is a float, read here and written by setIntensity below.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_LightPointSystem_getIntensity")]
  public static extern float LightPointSystem_getIntensity(HandleRef jarg1);

  [DllImport("osgSim", EntryPoint="CSharp_LightPointSystem_setIntensity")]
  public static extern void LightPointSystem_setIntensity(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Releases a native Impostor created by new_Impostor__SWIG_0 below.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_delete_Impostor")]
  public static extern void delete_Impostor(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments and returns a new pointer that the caller must later pass to
  /// delete_Impostor.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_Impostor__SWIG_0")]
  public static extern IntPtr new_Impostor__SWIG_0();

  /// <summary>
  /// Takes no arguments and returns the address of a new native LightPointSystem for the caller to
  /// wrap.
  /// </summary>
  [DllImport("osgSim", EntryPoint="CSharp_new_LightPointSystem__SWIG_0")]
  public static extern IntPtr new_LightPointSystem__SWIG_0();
}

}
