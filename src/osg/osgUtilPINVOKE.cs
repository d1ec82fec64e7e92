/*
 * Declares the managed entry points into the native osgUtil library. Each extern method here is a
 * DllImport binding to one exported function, and the bindings are grouped by the native type they
 * serve: render leaves, bins and stages, statistics, cull and scene views, visitors, intersectors,
 * optimizer passes, simplification, triangulation, map generators and callbacks. Native objects go
 * in as HandleRef arguments and come back as bare IntPtr results, so the code calling these
 * bindings does all wrapping and lifetime tracking. Two nested helpers hand managed callback
 * delegates to the library, and initializing the two static helper fields is what triggers that
 * registration, exception callbacks first. The argument-less *_get functions read their values
 * from the library on every call.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

internal partial class osgUtilPINVOKE {

  /// <summary>
  /// Exists only for its static constructor. The runtime runs that constructor once, just before
  /// the first instance is created, and it passes managed delegates to the library so that native
  /// code can later call back into managed code through them. The class holds no instance state, so
  /// the instance stored in the static field further down serves only to trigger that constructor.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Eleven delegates are bound by position. Native code sees only their order, so this parameter
    /// list, the argument order in the static constructor and the export's own parameter list must
    /// all agree, or a callback meant for one error kind is invoked for another. Each delegate is
    /// marshalled as a native function pointer. That pointer does not keep the delegate alive, so
    /// the delegate objects must stay reachable for as long as the library may call them.
    /// </summary>
    [DllImport("osgUtil", EntryPoint="SWIGRegisterExceptionCallbacks_osgUtil")]
    public static extern void SWIGRegisterExceptionCallbacks_osgUtil(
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
    /// The managed name differs from the EntryPoint string, with Argument and Callbacks in swapped
    /// places. Only the EntryPoint string is used to locate the export, so the managed method can
    /// be renamed freely but the string must match the library exactly. These three parameters use
    /// ExceptionArgumentDelegate, a different delegate type from the eleven above.
    /// </summary>
    [DllImport("osgUtil", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_osgUtil")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_osgUtil(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once per application domain, before the first SWIGExceptionHelper instance exists. The
    /// general callbacks are registered before the argument callbacks. If either export cannot be
    /// found, the exception escapes this constructor, the runtime wraps it in a
    /// TypeInitializationException, and the type stays unusable for the rest of the process.
    /// </summary>
    static SWIGExceptionHelper() {
      // Arguments follow the parameter list of SWIGRegisterExceptionCallbacks_osgUtil one for one.
      // For example, the third value, SWIGCallbacks.divideByZero, lands in divideByZeroDelegate,
      // and the eleventh, SWIGCallbacks.system, lands in systemExceptionDelegate.
      SWIGRegisterExceptionCallbacks_osgUtil(SWIGCallbacks.application, SWIGCallbacks.arithmetic,
                                SWIGCallbacks.divideByZero, SWIGCallbacks.indexOutOfRange, SWIGCallbacks.invalidCast,
                                SWIGCallbacks.invalidOperation, SWIGCallbacks.io, SWIGCallbacks.nullReference,
                                SWIGCallbacks.outOfMemory, SWIGCallbacks.overflow, SWIGCallbacks.system);
      // Registers the three argument callbacks in parameter order, argument, argumentNull,
      // argumentOutOfRange. It runs only after the eleven general callbacks above have been
      // registered.
      SWIGRegisterExceptionCallbacksArgument_osgUtil(SWIGCallbacks.argument, SWIGCallbacks.argumentNull,
                                SWIGCallbacks.argumentOutOfRange);
    }
  }

  /// <summary>
  /// Adds no members to SWIGPending. The nested class is public, so code can name it as
  /// osgUtilPINVOKE.SWIGPendingException, but the enclosing class is internal, which limits that to
  /// the same assembly.
  /// </summary>
  public class SWIGPendingException : SWIGPending {
  }

  /// <summary>
  /// Follows the same pattern as the exception helper. It carries only a static constructor, which
  /// passes one string-creation delegate to the library the first time an instance is made.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// Takes a single SWIGStringDelegate. As with the exception callbacks, the library receives
    /// only a function pointer, so the delegate behind it must stay reachable for as long as the
    /// library may use it.
    /// </summary>
    [DllImport("osgUtil", EntryPoint="SWIGRegisterStringCallback_osgUtil")]
    public static extern void SWIGRegisterStringCallback_osgUtil(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Runs once, the first time a SWIGStringHelper is created. A missing export here surfaces as a
    /// TypeInitializationException at the point where the static field below is initialized.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_osgUtil(SWIGCallbacks.createString);
    }
  }

  /// <summary>
  /// Field initializers run in textual order, so the exception callbacks are registered before the
  /// string callback. Constructing the helper is what forces its static constructor to run; the
  /// stored instance is not read in the code shown. Swapping this line with the next reverses the
  /// registration order.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Triggers SWIGStringHelper's static constructor during osgUtilPINVOKE's own type
  /// initialization. The class declares no static constructor, so the runtime may run these field
  /// initializers at any point before the first static field of the class is accessed.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Starts a run of argument-less getters that read GLU constants from the library. Apart from one
  /// double-valued getter noted below, each returns an int and is called fresh every time, with no
  /// caching on the managed side, so the result always matches the loaded library. The export is
  /// looked up on the first call, and a missing one throws EntryPointNotFoundException at that
  /// call.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLU_INVALID_ENUM_get")]
  public static extern int GLU_INVALID_ENUM_get();

  /// <summary>
  /// Each getter in this run binds its own export, so a library lacking one of them fails only when
  /// that particular getter is first called, not at load time.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLU_INVALID_VALUE_get")]
  public static extern int GLU_INVALID_VALUE_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_OUT_OF_MEMORY_get")]
  public static extern int GLU_OUT_OF_MEMORY_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_INCOMPATIBLE_GL_VERSION_get")]
  public static extern int GLU_INCOMPATIBLE_GL_VERSION_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_INVALID_OPERATION_get")]
  public static extern int GLU_INVALID_OPERATION_get();

  /// <summary>
  /// GLU_FALSE and GLU_TRUE come back as int, not bool, so no BOOL conversion takes place. Callers
  /// compare the returned numbers directly.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLU_FALSE_get")]
  public static extern int GLU_FALSE_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TRUE_get")]
  public static extern int GLU_TRUE_get();

  /// <summary>
  /// The POINT, LINE, FILL and SILHOUETTE getters are four independent exports. Nothing here ties
  /// their values to one another, so code must read each one rather than derive it from another.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLU_POINT_get")]
  public static extern int GLU_POINT_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_LINE_get")]
  public static extern int GLU_LINE_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_FILL_get")]
  public static extern int GLU_FILL_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_SILHOUETTE_get")]
  public static extern int GLU_SILHOUETTE_get();

  /// <summary>
  /// SMOOTH, FLAT and NONE follow the same int-returning, no-argument shape as the rest of the run.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLU_SMOOTH_get")]
  public static extern int GLU_SMOOTH_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_FLAT_get")]
  public static extern int GLU_FLAT_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_NONE_get")]
  public static extern int GLU_NONE_get();

  /// <summary>
  /// OUTSIDE and INSIDE are two more independent int getters, each resolved by its own EntryPoint
  /// string.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLU_OUTSIDE_get")]
  public static extern int GLU_OUTSIDE_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_INSIDE_get")]
  public static extern int GLU_INSIDE_get();

  /// <summary>
  /// Names with and without the TESS_ prefix, such as GLU_TESS_BEGIN and GLU_BEGIN, bind separate
  /// exports. Nothing here asserts that the two values are equal, so each must be read through its
  /// own getter.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_BEGIN_get")]
  public static extern int GLU_TESS_BEGIN_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_BEGIN_get")]
  public static extern int GLU_BEGIN_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_VERTEX_get")]
  public static extern int GLU_TESS_VERTEX_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_VERTEX_get")]
  public static extern int GLU_VERTEX_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_END_get")]
  public static extern int GLU_TESS_END_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_END_get")]
  public static extern int GLU_END_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_ERROR_get")]
  public static extern int GLU_TESS_ERROR_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_EDGE_FLAG_get")]
  public static extern int GLU_TESS_EDGE_FLAG_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_EDGE_FLAG_get")]
  public static extern int GLU_EDGE_FLAG_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_COMBINE_get")]
  public static extern int GLU_TESS_COMBINE_get();

  /// <summary>
  /// The *_DATA getters, from TESS_BEGIN_DATA through TESS_COMBINE_DATA, repeat the pattern of the
  /// callback-kind getters above, one export per name.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_BEGIN_DATA_get")]
  public static extern int GLU_TESS_BEGIN_DATA_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_VERTEX_DATA_get")]
  public static extern int GLU_TESS_VERTEX_DATA_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_END_DATA_get")]
  public static extern int GLU_TESS_END_DATA_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_ERROR_DATA_get")]
  public static extern int GLU_TESS_ERROR_DATA_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_EDGE_FLAG_DATA_get")]
  public static extern int GLU_TESS_EDGE_FLAG_DATA_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_COMBINE_DATA_get")]
  public static extern int GLU_TESS_COMBINE_DATA_get();

  /// <summary>
  /// CW, CCW, INTERIOR, EXTERIOR and UNKNOWN are read one call at a time. Their numbers are
  /// whatever the library returns, with no managed enum checking them.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLU_CW_get")]
  public static extern int GLU_CW_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_CCW_get")]
  public static extern int GLU_CCW_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_INTERIOR_get")]
  public static extern int GLU_INTERIOR_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_EXTERIOR_get")]
  public static extern int GLU_EXTERIOR_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_UNKNOWN_get")]
  public static extern int GLU_UNKNOWN_get();

  /// <summary>
  /// WINDING_RULE, BOUNDARY_ONLY and TOLERANCE are three int getters with the same shape as the
  /// others.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_WINDING_RULE_get")]
  public static extern int GLU_TESS_WINDING_RULE_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_BOUNDARY_ONLY_get")]
  public static extern int GLU_TESS_BOUNDARY_ONLY_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_TOLERANCE_get")]
  public static extern int GLU_TESS_TOLERANCE_get();

  /// <summary>
  /// There are eight numbered error getters, ERROR1 through ERROR8. Each is its own export, and
  /// none of their values is computed from another on the managed side.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_ERROR1_get")]
  public static extern int GLU_TESS_ERROR1_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_ERROR2_get")]
  public static extern int GLU_TESS_ERROR2_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_ERROR3_get")]
  public static extern int GLU_TESS_ERROR3_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_ERROR4_get")]
  public static extern int GLU_TESS_ERROR4_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_ERROR5_get")]
  public static extern int GLU_TESS_ERROR5_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_ERROR6_get")]
  public static extern int GLU_TESS_ERROR6_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_ERROR7_get")]
  public static extern int GLU_TESS_ERROR7_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_ERROR8_get")]
  public static extern int GLU_TESS_ERROR8_get();

  /// <summary>
  /// The four MISSING_* getters, along with COORD_TOO_LARGE and NEED_COMBINE_CALLBACK, return plain
  /// ints with no arguments.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_MISSING_BEGIN_POLYGON_get")]
  public static extern int GLU_TESS_MISSING_BEGIN_POLYGON_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_MISSING_BEGIN_CONTOUR_get")]
  public static extern int GLU_TESS_MISSING_BEGIN_CONTOUR_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_MISSING_END_POLYGON_get")]
  public static extern int GLU_TESS_MISSING_END_POLYGON_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_MISSING_END_CONTOUR_get")]
  public static extern int GLU_TESS_MISSING_END_CONTOUR_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_COORD_TOO_LARGE_get")]
  public static extern int GLU_TESS_COORD_TOO_LARGE_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_NEED_COMBINE_CALLBACK_get")]
  public static extern int GLU_TESS_NEED_COMBINE_CALLBACK_get();

  /// <summary>
  /// Five winding getters follow, ODD, NONZERO, POSITIVE, NEGATIVE and ABS_GEQ_TWO. Each value
  /// crosses the boundary as an int.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_WINDING_ODD_get")]
  public static extern int GLU_TESS_WINDING_ODD_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_WINDING_NONZERO_get")]
  public static extern int GLU_TESS_WINDING_NONZERO_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_WINDING_POSITIVE_get")]
  public static extern int GLU_TESS_WINDING_POSITIVE_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_WINDING_NEGATIVE_get")]
  public static extern int GLU_TESS_WINDING_NEGATIVE_get();

  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_WINDING_ABS_GEQ_TWO_get")]
  public static extern int GLU_TESS_WINDING_ABS_GEQ_TWO_get();

  /// <summary>
  /// This is the one GLU getter declared to return double rather than int. The declared return type
  /// decides where and how the marshaller reads the native result, so declaring it int would not
  /// convert the value; it would read a different return slot and give a meaningless number.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLU_TESS_MAX_COORD_get")]
  public static extern double GLU_TESS_MAX_COORD_get();

  /// <summary>
  /// Each OSGUTIL_*_get getter takes no arguments and returns an int from the library. The
  /// EntryPoint string must match the library's export byte for byte, spelling included, because
  /// lookup uses that string alone.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_POSTIONALSTATECONTIANER_get")]
  public static extern int OSGUTIL_POSTIONALSTATECONTIANER_get();

  /// <summary>
  /// Same shape as the other OSGUTIL_*_get getters: no arguments, one int read from the library on
  /// each call.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_VERSION_get")]
  public static extern int OSGUTIL_VERSION_get();

  /// <summary>
  /// The string return is converted by the runtime. It treats the returned pointer as a
  /// null-terminated string (ANSI by default, UTF-8 on Unix under .NET Core), copies it into a new
  /// managed string, and then frees the native buffer with CoTaskMemFree. A null pointer comes back
  /// as a null string.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_osgUtilGetVersion")]
  public static extern string osgUtilGetVersion();

  /// <summary>
  /// Uses the same string marshalling as the version query. Each call allocates a new managed
  /// string, so repeated calls return equal but separate objects.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_osgUtilGetLibraryName")]
  public static extern string osgUtilGetLibraryName();

  /// <summary>
  /// Begins the RenderLeaf bindings. A HandleRef pairs a native pointer with a managed object. The
  /// runtime passes only the pointer, but keeps the managed object reachable until the call
  /// returns, so a finalizer cannot release the native object in the middle of the call.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_RENDERLEAF_get")]
  public static extern int OSGUTIL_RENDERLEAF_get();

  /// <summary>
  /// The first of three construction forms: three handles, then a float and a uint. The __SWIG_0,
  /// _1 and _2 suffixes mark overloads of one native constructor, and each later form drops the
  /// last parameter: _1 leaves out the uint, and _2 also leaves out the float. The result is a bare
  /// native address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_RenderLeaf__SWIG_0")]
  public static extern IntPtr new_RenderLeaf__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4, uint jarg5);

  /// <summary>
  /// The four-argument form: the same three leading handles and the float, with no uint.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_RenderLeaf__SWIG_1")]
  public static extern IntPtr new_RenderLeaf__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4);

  /// <summary>
  /// The three-handle form, which passes no numeric arguments.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_RenderLeaf__SWIG_2")]
  public static extern IntPtr new_RenderLeaf__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The set overloads mirror the constructor forms, with one extra leading handle for the leaf
  /// being reassigned in place. They take six, five and four arguments, dropping first the uint and
  /// then the float.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf_set__SWIG_0")]
  public static extern void RenderLeaf_set__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5, uint jarg6);

  /// <summary>
  /// The five-argument set form, with the trailing uint left out.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf_set__SWIG_1")]
  public static extern void RenderLeaf_set__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5);

  /// <summary>
  /// The four-argument set form: the leaf plus three handles.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf_set__SWIG_2")]
  public static extern void RenderLeaf_set__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Takes only the leaf handle. In every RenderLeaf_* member binding, the first HandleRef is the
  /// leaf the export acts on.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf_reset")]
  public static extern void RenderLeaf_reset(HandleRef jarg1);

  /// <summary>
  /// Takes the leaf plus two more handles. A HandleRef built on IntPtr.Zero hands the library a
  /// null pointer, and there is no check on the managed side.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf_render")]
  public static extern void RenderLeaf_render(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Names with a double underscore pair a _set export with a _get export for one native data
  /// member, here _parent. The setter passes a handle, and the getter returns an IntPtr holding the
  /// member's current value.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf__parent_set")]
  public static extern void RenderLeaf__parent_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the _parent value as an address. The managed side gets no type information with it, so
  /// the caller decides how to interpret it.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf__parent_get")]
  public static extern IntPtr RenderLeaf__parent_get(HandleRef jarg1);

  /// <summary>
  /// Another field pair, this time for _drawable, with the same handle-in, address-out shape.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf__drawable_set")]
  public static extern void RenderLeaf__drawable_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf__drawable_get")]
  public static extern IntPtr RenderLeaf__drawable_get(HandleRef jarg1);

  /// <summary>
  /// A method export separate from the _drawable field getter above. Both take only the leaf and
  /// return an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf_getDrawable")]
  public static extern IntPtr RenderLeaf_getDrawable(HandleRef jarg1);

  /// <summary>
  /// Matrix-valued members pass by handle in both directions. The getter returns an address, never
  /// a matrix value, so reading the numbers needs a wrapper around that address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf__projection_set")]
  public static extern void RenderLeaf__projection_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf__projection_get")]
  public static extern IntPtr RenderLeaf__projection_get(HandleRef jarg1);

  /// <summary>
  /// _modelview follows the same pattern as _projection.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf__modelview_set")]
  public static extern void RenderLeaf__modelview_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf__modelview_get")]
  public static extern IntPtr RenderLeaf__modelview_get(HandleRef jarg1);

  /// <summary>
  /// Scalar members cross by value: a float for _depth, a bool for _dynamic and a uint for
  /// _traversalNumber. No conversion happens beyond what the marshaller applies by default.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf__depth_set")]
  public static extern void RenderLeaf__depth_set(HandleRef jarg1, float jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf__depth_get")]
  public static extern float RenderLeaf__depth_get(HandleRef jarg1);

  /// <summary>
  /// By default, bool is marshalled as a four-byte Win32 BOOL. false is sent as 0 and true as 1,
  /// and on return any nonzero value reads as true.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf__dynamic_set")]
  public static extern void RenderLeaf__dynamic_set(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf__dynamic_get")]
  public static extern bool RenderLeaf__dynamic_get(HandleRef jarg1);

  /// <summary>
  /// Declared as uint, so a value above int.MaxValue, such as 3000000000, passes through unchanged,
  /// where an int parameter would have turned it negative.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf__traversalNumber_set")]
  public static extern void RenderLeaf__traversalNumber_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf__traversalNumber_get")]
  public static extern uint RenderLeaf__traversalNumber_get(HandleRef jarg1);

  /// <summary>
  /// Takes the handle of the leaf to destroy. No state is tracked here, so calling it a second time
  /// with the same address, or using that address afterwards, gives the library a dangling pointer.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_delete_RenderLeaf")]
  public static extern void delete_RenderLeaf(HandleRef jarg1);

  /// <summary>
  /// Same int-returning, no-argument shape as the other OSGUTIL_*_get getters.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_STATEGRAPH_get")]
  public static extern int OSGUTIL_STATEGRAPH_get();

  /// <summary>
  /// Takes no arguments and returns only an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_LessDepthSortFunctor")]
  public static extern IntPtr new_LessDepthSortFunctor();

  /// <summary>
  /// Takes the functor's handle. The same one-call-per-object rule applies as for
  /// delete_RenderLeaf.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_delete_LessDepthSortFunctor")]
  public static extern void delete_LessDepthSortFunctor(HandleRef jarg1);

  /// <summary>
  /// Begins the RenderBin bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_RENDERBIN_get")]
  public static extern int OSGUTIL_RENDERBIN_get();

  /// <summary>
  /// Takes no bin handle, only a string key. The key is marshalled as a null-terminated copy that
  /// lives only for the duration of the call, and null passes as a null pointer, so the library
  /// cannot keep that pointer after returning.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_createRenderBin")]
  public static extern IntPtr RenderBin_createRenderBin(string jarg1);

  /// <summary>
  /// Looks up by string key, just like createRenderBin, and returns an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_getRenderBinPrototype")]
  public static extern IntPtr RenderBin_getRenderBinPrototype(string jarg1);

  /// <summary>
  /// The string key comes first and the prototype handle second. The key is borrowed only for the
  /// call, while the prototype object stays valid only for as long as its owner keeps it alive.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_addRenderBinPrototype")]
  public static extern void RenderBin_addRenderBinPrototype(string jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the prototype's handle, not its name, so removal needs the object itself rather than the
  /// key it was added under.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_removeRenderBinPrototype")]
  public static extern void RenderBin_removeRenderBinPrototype(HandleRef jarg1);

  /// <summary>
  /// Takes no bin handle, only an int mode. The getter below reads the value back the same way.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_setDefaultRenderBinSortMode")]
  public static extern void RenderBin_setDefaultRenderBinSortMode(int jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_getDefaultRenderBinSortMode")]
  public static extern int RenderBin_getDefaultRenderBinSortMode();

  /// <summary>
  /// There are four construction forms: no arguments, one int, two handles, or one handle. _2 and
  /// _3 differ only by the second handle, the same trailing-parameter pattern used elsewhere.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_RenderBin__SWIG_0")]
  public static extern IntPtr new_RenderBin__SWIG_0();

  /// <summary>
  /// The single int crosses by value, with no range check on the managed side.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_RenderBin__SWIG_1")]
  public static extern IntPtr new_RenderBin__SWIG_1(int jarg1);

  /// <summary>
  /// The two-handle form. The first handle is the source object, and _3 below is the same call
  /// without the second handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_RenderBin__SWIG_2")]
  public static extern IntPtr new_RenderBin__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_new_RenderBin__SWIG_3")]
  public static extern IntPtr new_RenderBin__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// cloneType takes only the source bin. clone adds a second handle, so the two bindings cannot
  /// stand in for each other.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_cloneType")]
  public static extern IntPtr RenderBin_cloneType(HandleRef jarg1);

  /// <summary>
  /// Two handles, bin first. The result is a new address that needs its own wrapper.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_clone")]
  public static extern IntPtr RenderBin_clone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns through the default BOOL conversion. Both arguments are handles, with the receiving
  /// bin first.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_isSameKindAs")]
  public static extern bool RenderBin_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Instance string queries. Each call returns a fresh managed string built by the marshaller.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_libraryName")]
  public static extern string RenderBin_libraryName(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_className")]
  public static extern string RenderBin_className(HandleRef jarg1);

  /// <summary>
  /// Takes only the bin handle, which is the first argument in every RenderBin_* member binding.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_reset")]
  public static extern void RenderBin_reset(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_setStateSet")]
  public static extern void RenderBin_setStateSet(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The __SWIG_0 suffix is part of the managed method name as well as the export name. Callers
  /// therefore choose an overload by name rather than through C# overload resolution.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_getStateSet__SWIG_0")]
  public static extern IntPtr RenderBin_getStateSet__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// getParent and getStage share the same one-handle, address-out shape as getStateSet.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_getParent__SWIG_0")]
  public static extern IntPtr RenderBin_getParent__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_getStage__SWIG_0")]
  public static extern IntPtr RenderBin_getStage__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The bin number crosses as an int by value.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_getBinNum")]
  public static extern int RenderBin_getBinNum(HandleRef jarg1);

  /// <summary>
  /// The list getters return the address of a native container. An IntPtr carries no element count,
  /// so walking the list needs further native calls.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_getStateGraphList__SWIG_0")]
  public static extern IntPtr RenderBin_getStateGraphList__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Same address-only result as the state graph list.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_getRenderBinList__SWIG_0")]
  public static extern IntPtr RenderBin_getRenderBinList__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Same address-only result as the two list getters above.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_getRenderLeafList__SWIG_0")]
  public static extern IntPtr RenderBin_getRenderLeafList__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Arguments are passed in this order: bin, int, string. The string is copied for the call only.
  /// The returned address is the only way the caller sees the resulting bin.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_find_or_insert")]
  public static extern IntPtr RenderBin_find_or_insert(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Passes a second handle to the bin and returns nothing, so success or failure cannot be seen
  /// from the managed side.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_addStateGraph")]
  public static extern void RenderBin_addStateGraph(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// sort and sortImplementation are separate exports with the same one-handle signature, and
  /// either can be called directly from managed code.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_sort")]
  public static extern void RenderBin_sort(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_sortImplementation")]
  public static extern void RenderBin_sortImplementation(HandleRef jarg1);

  /// <summary>
  /// The sort mode crosses as a raw int. No managed enum limits it, so any int reaches the library.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_setSortMode")]
  public static extern void RenderBin_setSortMode(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_getSortMode")]
  public static extern int RenderBin_getSortMode(HandleRef jarg1);

  /// <summary>
  /// Five specific sort exports follow, each taking only the bin handle. None of them takes the
  /// mode int.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_sortByState")]
  public static extern void RenderBin_sortByState(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_sortByStateThenFrontToBack")]
  public static extern void RenderBin_sortByStateThenFrontToBack(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_sortFrontToBack")]
  public static extern void RenderBin_sortFrontToBack(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_sortBackToFront")]
  public static extern void RenderBin_sortBackToFront(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_sortTraversalOrder")]
  public static extern void RenderBin_sortTraversalOrder(HandleRef jarg1);

  /// <summary>
  /// draw and drawImplementation both take the bin plus two handles and are bound separately.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_draw")]
  public static extern void RenderBin_draw(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_drawImplementation")]
  public static extern void RenderBin_drawImplementation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Passes a second handle and returns a bool through the BOOL conversion.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_getStats")]
  public static extern bool RenderBin_getStats(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the count as a uint by value.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_computeNumberOfDynamicRenderLeaves")]
  public static extern uint RenderBin_computeNumberOfDynamicRenderLeaves(HandleRef jarg1);

  /// <summary>
  /// Takes only the bin handle and returns nothing.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_copyLeavesFromStateGraphListToRenderLeafList")]
  public static extern void RenderBin_copyLeavesFromStateGraphListToRenderLeafList(HandleRef jarg1);

  /// <summary>
  /// _0 takes a second handle, and _1 omits it. RenderStage has the same pair.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_releaseGLObjects__SWIG_0")]
  public static extern void RenderBin_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_releaseGLObjects__SWIG_1")]
  public static extern void RenderBin_releaseGLObjects__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Begins the PositionalStateContainer bindings. The constructor takes no arguments.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_PositionalStateContainer")]
  public static extern IntPtr new_PositionalStateContainer();

  /// <summary>
  /// The clone, kind and name queries have the same shapes as their RenderBin counterparts.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer_cloneType")]
  public static extern IntPtr PositionalStateContainer_cloneType(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer_clone")]
  public static extern IntPtr PositionalStateContainer_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer_isSameKindAs")]
  public static extern bool PositionalStateContainer_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer_libraryName")]
  public static extern string PositionalStateContainer_libraryName(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer_className")]
  public static extern string PositionalStateContainer_className(HandleRef jarg1);

  /// <summary>
  /// Takes only the container handle, which comes first in every PositionalStateContainer_* member
  /// binding.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer_reset")]
  public static extern void PositionalStateContainer_reset(HandleRef jarg1);

  /// <summary>
  /// Returns a container address, with the same limits as the RenderBin list getters.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer_getAttrMatrixList")]
  public static extern IntPtr PositionalStateContainer_getAttrMatrixList(HandleRef jarg1);

  /// <summary>
  /// Takes the container and two more handles.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer_addPositionedAttribute")]
  public static extern void PositionalStateContainer_addPositionedAttribute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer_getTexUnitAttrMatrixListMap")]
  public static extern IntPtr PositionalStateContainer_getTexUnitAttrMatrixListMap(HandleRef jarg1);

  /// <summary>
  /// The uint sits between the container and the two handles. Marshalling is positional, so moving
  /// it would hand a pointer to a parameter that expects a unit number.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer_addPositionedTextureAttribute")]
  public static extern void PositionalStateContainer_addPositionedTextureAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The _0 form passes four handles, and _1 drops the last one.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer_draw__SWIG_0")]
  public static extern void PositionalStateContainer_draw__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer_draw__SWIG_1")]
  public static extern void PositionalStateContainer_draw__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// _attrList and _texAttrListMap are field pairs exchanged by handle, and their getters return
  /// addresses.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer__attrList_set")]
  public static extern void PositionalStateContainer__attrList_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer__attrList_get")]
  public static extern IntPtr PositionalStateContainer__attrList_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer__texAttrListMap_set")]
  public static extern void PositionalStateContainer__texAttrListMap_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer__texAttrListMap_get")]
  public static extern IntPtr PositionalStateContainer__texAttrListMap_get(HandleRef jarg1);

  /// <summary>
  /// Begins the RenderStage bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_RENDERSTAGE_get")]
  public static extern int OSGUTIL_RENDERSTAGE_get();

  /// <summary>
  /// These have the same four construction shapes as RenderBin: none, one int, two handles, one
  /// handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_RenderStage__SWIG_0")]
  public static extern IntPtr new_RenderStage__SWIG_0();

  [DllImport("osgUtil", EntryPoint="CSharp_new_RenderStage__SWIG_1")]
  public static extern IntPtr new_RenderStage__SWIG_1(int jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_RenderStage__SWIG_2")]
  public static extern IntPtr new_RenderStage__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_new_RenderStage__SWIG_3")]
  public static extern IntPtr new_RenderStage__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// cloneType, clone and isSameKindAs match the RenderBin shapes.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_cloneType")]
  public static extern IntPtr RenderStage_cloneType(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_clone")]
  public static extern IntPtr RenderStage_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_isSameKindAs")]
  public static extern bool RenderStage_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_className")]
  public static extern string RenderStage_className(HandleRef jarg1);

  /// <summary>
  /// Takes only the stage handle, which comes first in every RenderStage_* member binding.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_reset")]
  public static extern void RenderStage_reset(HandleRef jarg1);

  /// <summary>
  /// Buffer values pass as uint. The bool on _0 is the trailing flag that _1 leaves out.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setDrawBuffer__SWIG_0")]
  public static extern void RenderStage_setDrawBuffer__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setDrawBuffer__SWIG_1")]
  public static extern void RenderStage_setDrawBuffer__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getDrawBuffer returns the uint that was set. The apply-mask getter and setter use the BOOL
  /// conversion.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getDrawBuffer")]
  public static extern uint RenderStage_getDrawBuffer(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getDrawBufferApplyMask")]
  public static extern bool RenderStage_getDrawBufferApplyMask(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setDrawBufferApplyMask")]
  public static extern void RenderStage_setDrawBufferApplyMask(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// setReadBuffer follows the draw-buffer shape exactly: _0 takes a uint and a bool, _1 takes only
  /// the uint.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setReadBuffer__SWIG_0")]
  public static extern void RenderStage_setReadBuffer__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setReadBuffer__SWIG_1")]
  public static extern void RenderStage_setReadBuffer__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getReadBuffer")]
  public static extern uint RenderStage_getReadBuffer(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getReadBufferApplyMask")]
  public static extern bool RenderStage_getReadBufferApplyMask(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setReadBufferApplyMask")]
  public static extern void RenderStage_setReadBufferApplyMask(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The viewport passes by handle, and the getter returns an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setViewport")]
  public static extern void RenderStage_setViewport(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getViewport__SWIG_0")]
  public static extern IntPtr RenderStage_getViewport__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The initial view matrix setter takes a handle, and its getter returns an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setInitialViewMatrix")]
  public static extern void RenderStage_setInitialViewMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getInitialViewMatrix")]
  public static extern IntPtr RenderStage_getInitialViewMatrix(HandleRef jarg1);

  /// <summary>
  /// The clear mask is a uint bit mask. Separate bits are combined with bitwise OR before the call;
  /// for example, masks 0x1 and 0x4 combine to 0x5.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setClearMask")]
  public static extern void RenderStage_setClearMask(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getClearMask")]
  public static extern uint RenderStage_getClearMask(HandleRef jarg1);

  /// <summary>
  /// The color mask, clear color and clear accumulation values all pass as handles, and their
  /// getters return addresses.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setColorMask")]
  public static extern void RenderStage_setColorMask(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getColorMask__SWIG_0")]
  public static extern IntPtr RenderStage_getColorMask__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setClearColor")]
  public static extern void RenderStage_setClearColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getClearColor")]
  public static extern IntPtr RenderStage_getClearColor(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setClearAccum")]
  public static extern void RenderStage_setClearAccum(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getClearAccum")]
  public static extern IntPtr RenderStage_getClearAccum(HandleRef jarg1);

  /// <summary>
  /// The clear depth crosses as a double and the stencil value as an int, both by value.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setClearDepth")]
  public static extern void RenderStage_setClearDepth(HandleRef jarg1, double jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getClearDepth")]
  public static extern double RenderStage_getClearDepth(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setClearStencil")]
  public static extern void RenderStage_setClearStencil(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getClearStencil")]
  public static extern int RenderStage_getClearStencil(HandleRef jarg1);

  /// <summary>
  /// The camera setter takes a handle. The bool requires-set-up pair and runCameraSetUp follow.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setCamera")]
  public static extern void RenderStage_setCamera(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getCamera__SWIG_0")]
  public static extern IntPtr RenderStage_getCamera__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setCameraRequiresSetUp")]
  public static extern void RenderStage_setCameraRequiresSetUp(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getCameraRequiresSetUp")]
  public static extern bool RenderStage_getCameraRequiresSetUp(HandleRef jarg1);

  /// <summary>
  /// Takes the stage and one more handle, and returns nothing.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_runCameraSetUp")]
  public static extern void RenderStage_runCameraSetUp(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The three texture overloads drop trailing uint arguments one at a time: _0 passes two uints
  /// after the texture handle, _1 passes one, and _2 passes none.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setTexture__SWIG_0")]
  public static extern void RenderStage_setTexture__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setTexture__SWIG_1")]
  public static extern void RenderStage_setTexture__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setTexture__SWIG_2")]
  public static extern void RenderStage_setTexture__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getTexture")]
  public static extern IntPtr RenderStage_getTexture(HandleRef jarg1);

  /// <summary>
  /// The image setter and getter are a handle-in, address-out pair.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setImage")]
  public static extern void RenderStage_setImage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getImage")]
  public static extern IntPtr RenderStage_getImage(HandleRef jarg1);

  /// <summary>
  /// Pixel format and data type cross as uint by value, and each has its own getter.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setImageReadPixelFormat")]
  public static extern void RenderStage_setImageReadPixelFormat(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getImageReadPixelFormat")]
  public static extern uint RenderStage_getImageReadPixelFormat(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setImageReadPixelDataType")]
  public static extern void RenderStage_setImageReadPixelDataType(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getImageReadPixelDataType")]
  public static extern uint RenderStage_getImageReadPixelDataType(HandleRef jarg1);

  /// <summary>
  /// The frame buffer object and multisample resolve object setters take handles, and their getters
  /// return addresses.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setFrameBufferObject")]
  public static extern void RenderStage_setFrameBufferObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getFrameBufferObject__SWIG_0")]
  public static extern IntPtr RenderStage_getFrameBufferObject__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setMultisampleResolveFramebufferObject")]
  public static extern void RenderStage_setMultisampleResolveFramebufferObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getMultisampleResolveFramebufferObject__SWIG_0")]
  public static extern IntPtr RenderStage_getMultisampleResolveFramebufferObject__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// A bool flag with BOOL conversion, read back by the getter below.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setDisableFboAfterRender")]
  public static extern void RenderStage_setDisableFboAfterRender(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getDisableFboAfterRender")]
  public static extern bool RenderStage_getDisableFboAfterRender(HandleRef jarg1);

  /// <summary>
  /// The graphics context is passed by handle and returned as an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setGraphicsContext")]
  public static extern void RenderStage_setGraphicsContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getGraphicsContext__SWIG_0")]
  public static extern IntPtr RenderStage_getGraphicsContext__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The inherited matrix and the inherited and own positional containers are set by handle, and
  /// their getters return addresses.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setInheritedPositionalStateContainerMatrix")]
  public static extern void RenderStage_setInheritedPositionalStateContainerMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getInheritedPositionalStateContainerMatrix")]
  public static extern IntPtr RenderStage_getInheritedPositionalStateContainerMatrix(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setInheritedPositionalStateContainer")]
  public static extern void RenderStage_setInheritedPositionalStateContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getInheritedPositionalStateContainer")]
  public static extern IntPtr RenderStage_getInheritedPositionalStateContainer(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_setPositionalStateContainer")]
  public static extern void RenderStage_setPositionalStateContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getPositionalStateContainer")]
  public static extern IntPtr RenderStage_getPositionalStateContainer(HandleRef jarg1);

  /// <summary>
  /// addPositionedAttribute and addPositionedTextureAttribute have the same shapes as the
  /// PositionalStateContainer methods, including the uint between the handles.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_addPositionedAttribute")]
  public static extern void RenderStage_addPositionedAttribute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_addPositionedTextureAttribute")]
  public static extern void RenderStage_addPositionedTextureAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Takes the stage and one more handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_copyTexture")]
  public static extern void RenderStage_copyTexture(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_sort")]
  public static extern void RenderStage_sort(HandleRef jarg1);

  /// <summary>
  /// Four draw exports follow: pre-render, main, inner and post-render. drawInner takes four
  /// handles, while the other three take three.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_drawPreRenderStages")]
  public static extern void RenderStage_drawPreRenderStages(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_draw")]
  public static extern void RenderStage_draw(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_drawInner")]
  public static extern void RenderStage_drawInner(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_drawPostRenderStages")]
  public static extern void RenderStage_drawPostRenderStages(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_drawImplementation")]
  public static extern void RenderStage_drawImplementation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Passes a second handle to the stage and returns nothing.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_addToDependencyList")]
  public static extern void RenderStage_addToDependencyList(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The int on _0 is the trailing argument that _1 omits. Post-render stages use the same pair.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_addPreRenderStage__SWIG_0")]
  public static extern void RenderStage_addPreRenderStage__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_addPreRenderStage__SWIG_1")]
  public static extern void RenderStage_addPreRenderStage__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Post-render additions mirror the pre-render pair: stage, handle, then an optional trailing
  /// int.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_addPostRenderStage__SWIG_0")]
  public static extern void RenderStage_addPostRenderStage__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_addPostRenderStage__SWIG_1")]
  public static extern void RenderStage_addPostRenderStage__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes a handle and returns a bool through the BOOL conversion.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_getStats")]
  public static extern bool RenderStage_getStats(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_computeNumberOfDynamicRenderLeaves")]
  public static extern uint RenderStage_computeNumberOfDynamicRenderLeaves(HandleRef jarg1);

  /// <summary>
  /// Here the int comes before the handle, whereas in addPreRenderStage it comes after. Binding is
  /// positional, so managed callers must follow each declaration's own order.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_attach")]
  public static extern void RenderStage_attach(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// collate and clear each take only the stage handle and return nothing.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_collateReferencesToDependentCameras")]
  public static extern void RenderStage_collateReferencesToDependentCameras(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_clearReferencesToDependentCameras")]
  public static extern void RenderStage_clearReferencesToDependentCameras(HandleRef jarg1);

  /// <summary>
  /// _0 passes a second handle, and _1 omits it.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_releaseGLObjects__SWIG_0")]
  public static extern void RenderStage_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_releaseGLObjects__SWIG_1")]
  public static extern void RenderStage_releaseGLObjects__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Begins the Statistics bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_STATISTICS_get")]
  public static extern int OSGUTIL_STATISTICS_get();

  [DllImport("osgUtil", EntryPoint="CSharp_new_Statistics")]
  public static extern IntPtr new_Statistics();

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_reset")]
  public static extern void Statistics_reset(HandleRef jarg1);

  /// <summary>
  /// The type crosses as an int by value.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_setType")]
  public static extern void Statistics_setType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Six setVertexArray overloads share one managed signature (handle, uint, handle) yet bind six
  /// different exports. A HandleRef carries no element type, so nothing here stops the wrong suffix
  /// from being used with a given array; the caller must pick it.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_setVertexArray__SWIG_0")]
  public static extern void Statistics_setVertexArray__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_setVertexArray__SWIG_1")]
  public static extern void Statistics_setVertexArray__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_setVertexArray__SWIG_2")]
  public static extern void Statistics_setVertexArray__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_setVertexArray__SWIG_3")]
  public static extern void Statistics_setVertexArray__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_setVertexArray__SWIG_4")]
  public static extern void Statistics_setVertexArray__SWIG_4(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_setVertexArray__SWIG_5")]
  public static extern void Statistics_setVertexArray__SWIG_5(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes a uint and two ints by value after the statistics handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_drawArrays")]
  public static extern void Statistics_drawArrays(HandleRef jarg1, uint jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Three drawElements overloads share the same (handle, uint, int, handle) shape, so, as with
  /// setVertexArray, only the suffix picks the export.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_drawElements__SWIG_0")]
  public static extern void Statistics_drawElements__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, HandleRef jarg4);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_drawElements__SWIG_1")]
  public static extern void Statistics_drawElements__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, HandleRef jarg4);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_drawElements__SWIG_2")]
  public static extern void Statistics_drawElements__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Passes a uint by value. end takes only the handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_begin")]
  public static extern void Statistics_begin(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The vertex overloads differ in shape: _0 takes no coordinates, _1 three floats, _5 two, _6
  /// four, and _2 through _4 one handle each. The handle forms look identical from C#, so the
  /// suffix alone selects the export.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_vertex__SWIG_0")]
  public static extern void Statistics_vertex__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_vertex__SWIG_1")]
  public static extern void Statistics_vertex__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_vertex__SWIG_2")]
  public static extern void Statistics_vertex__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_vertex__SWIG_3")]
  public static extern void Statistics_vertex__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_vertex__SWIG_4")]
  public static extern void Statistics_vertex__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_vertex__SWIG_5")]
  public static extern void Statistics_vertex__SWIG_5(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_vertex__SWIG_6")]
  public static extern void Statistics_vertex__SWIG_6(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_end")]
  public static extern void Statistics_end(HandleRef jarg1);

  /// <summary>
  /// The counting exports take only the statistics handle, and addLight and addImpostor add one int
  /// each.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_addDrawable")]
  public static extern void Statistics_addDrawable(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_addFastDrawable")]
  public static extern void Statistics_addFastDrawable(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_addMatrix")]
  public static extern void Statistics_addMatrix(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_addLight")]
  public static extern void Statistics_addLight(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_addImpostor")]
  public static extern void Statistics_addImpostor(HandleRef jarg1, int jarg2);

  /// <summary>
  /// getBins returns an int. The setters that follow each pass a single int by value.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_getBins")]
  public static extern int Statistics_getBins(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_setDepth")]
  public static extern void Statistics_setDepth(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_addBins")]
  public static extern void Statistics_addBins(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_setBinNo")]
  public static extern void Statistics_setBinNo(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_addStateGraphs")]
  public static extern void Statistics_addStateGraphs(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_addOrderedLeaves")]
  public static extern void Statistics_addOrderedLeaves(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes two Statistics handles, the receiver first.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_add")]
  public static extern void Statistics_add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The count and value maps come back as native container addresses.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_getPrimitiveCountMap__SWIG_0")]
  public static extern IntPtr Statistics_getPrimitiveCountMap__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_getPrimitiveValueMap__SWIG_0")]
  public static extern IntPtr Statistics_getPrimitiveValueMap__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Begin and End each return an address from a separate call on the same Statistics handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_GetPrimitivesBegin")]
  public static extern IntPtr Statistics_GetPrimitivesBegin(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_GetPrimitivesEnd")]
  public static extern IntPtr Statistics_GetPrimitivesEnd(HandleRef jarg1);

  /// <summary>
  /// The counters follow as int _set/_get pairs. The setters accept negative values with no managed
  /// check, and a count above int.MaxValue cannot be represented.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_numDrawables_set")]
  public static extern void Statistics_numDrawables_set(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_numDrawables_get")]
  public static extern int Statistics_numDrawables_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_nummat_set")]
  public static extern void Statistics_nummat_set(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_nummat_get")]
  public static extern int Statistics_nummat_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_nbins_set")]
  public static extern void Statistics_nbins_set(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_nbins_get")]
  public static extern int Statistics_nbins_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_numStateGraphs_set")]
  public static extern void Statistics_numStateGraphs_set(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_numStateGraphs_get")]
  public static extern int Statistics_numStateGraphs_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_numFastDrawables_set")]
  public static extern void Statistics_numFastDrawables_set(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_numFastDrawables_get")]
  public static extern int Statistics_numFastDrawables_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_nlights_set")]
  public static extern void Statistics_nlights_set(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_nlights_get")]
  public static extern int Statistics_nlights_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_depth_set")]
  public static extern void Statistics_depth_set(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_depth_get")]
  public static extern int Statistics_depth_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics__binNo_set")]
  public static extern void Statistics__binNo_set(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics__binNo_get")]
  public static extern int Statistics__binNo_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_stattype_set")]
  public static extern void Statistics_stattype_set(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_stattype_get")]
  public static extern int Statistics_stattype_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_nimpostor_set")]
  public static extern void Statistics_nimpostor_set(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_nimpostor_get")]
  public static extern int Statistics_nimpostor_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_numOrderedLeaves_set")]
  public static extern void Statistics_numOrderedLeaves_set(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_numOrderedLeaves_get")]
  public static extern int Statistics_numOrderedLeaves_get(HandleRef jarg1);

  /// <summary>
  /// _vertexCount is a uint, unlike the int counters above.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics__vertexCount_set")]
  public static extern void Statistics__vertexCount_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics__vertexCount_get")]
  public static extern uint Statistics__vertexCount_get(HandleRef jarg1);

  /// <summary>
  /// _primitiveCount is exchanged by handle, and its getter returns an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics__primitiveCount_set")]
  public static extern void Statistics__primitiveCount_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics__primitiveCount_get")]
  public static extern IntPtr Statistics__primitiveCount_get(HandleRef jarg1);

  /// <summary>
  /// _currentPrimitiveFunctorMode is a uint pair.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics__currentPrimitiveFunctorMode_set")]
  public static extern void Statistics__currentPrimitiveFunctorMode_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Statistics__currentPrimitiveFunctorMode_get")]
  public static extern uint Statistics__currentPrimitiveFunctorMode_get(HandleRef jarg1);

  /// <summary>
  /// Takes the handle to destroy, with the same one-call rule as the other delete_* bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_delete_Statistics")]
  public static extern void delete_Statistics(HandleRef jarg1);

  /// <summary>
  /// Begins the StatsVisitor bindings. The constructor takes no arguments.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_StatsVisitor")]
  public static extern IntPtr new_StatsVisitor();

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor_libraryName")]
  public static extern string StatsVisitor_libraryName(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor_className")]
  public static extern string StatsVisitor_className(HandleRef jarg1);

  /// <summary>
  /// Takes only the visitor handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor_reset")]
  public static extern void StatsVisitor_reset(HandleRef jarg1);

  /// <summary>
  /// Seven apply overloads have identical managed signatures, each binding a different export. The
  /// second handle must point to the kind of object the chosen export expects, because nothing here
  /// checks it.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor_apply__SWIG_0")]
  public static extern void StatsVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor_apply__SWIG_1")]
  public static extern void StatsVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor_apply__SWIG_2")]
  public static extern void StatsVisitor_apply__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor_apply__SWIG_3")]
  public static extern void StatsVisitor_apply__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor_apply__SWIG_4")]
  public static extern void StatsVisitor_apply__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor_apply__SWIG_5")]
  public static extern void StatsVisitor_apply__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor_apply__SWIG_6")]
  public static extern void StatsVisitor_apply__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the visitor handle and returns nothing.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor_totalUpStats")]
  public static extern void StatsVisitor_totalUpStats(HandleRef jarg1);

  /// <summary>
  /// Passes the visitor and one more handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor_print")]
  public static extern void StatsVisitor_print(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The _numInstanced* counters are uint _set/_get pairs, one pair per counted kind.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedGroup_set")]
  public static extern void StatsVisitor__numInstancedGroup_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedGroup_get")]
  public static extern uint StatsVisitor__numInstancedGroup_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedSwitch_set")]
  public static extern void StatsVisitor__numInstancedSwitch_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedSwitch_get")]
  public static extern uint StatsVisitor__numInstancedSwitch_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedLOD_set")]
  public static extern void StatsVisitor__numInstancedLOD_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedLOD_get")]
  public static extern uint StatsVisitor__numInstancedLOD_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedTransform_set")]
  public static extern void StatsVisitor__numInstancedTransform_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedTransform_get")]
  public static extern uint StatsVisitor__numInstancedTransform_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedGeode_set")]
  public static extern void StatsVisitor__numInstancedGeode_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedGeode_get")]
  public static extern uint StatsVisitor__numInstancedGeode_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedDrawable_set")]
  public static extern void StatsVisitor__numInstancedDrawable_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedDrawable_get")]
  public static extern uint StatsVisitor__numInstancedDrawable_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedGeometry_set")]
  public static extern void StatsVisitor__numInstancedGeometry_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedGeometry_get")]
  public static extern uint StatsVisitor__numInstancedGeometry_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedFastGeometry_set")]
  public static extern void StatsVisitor__numInstancedFastGeometry_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedFastGeometry_get")]
  public static extern uint StatsVisitor__numInstancedFastGeometry_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedStateSet_set")]
  public static extern void StatsVisitor__numInstancedStateSet_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__numInstancedStateSet_get")]
  public static extern uint StatsVisitor__numInstancedStateSet_get(HandleRef jarg1);

  /// <summary>
  /// The set members are exchanged by handle: each setter passes a native container address and
  /// each getter returns one.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__groupSet_set")]
  public static extern void StatsVisitor__groupSet_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__groupSet_get")]
  public static extern IntPtr StatsVisitor__groupSet_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__transformSet_set")]
  public static extern void StatsVisitor__transformSet_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__transformSet_get")]
  public static extern IntPtr StatsVisitor__transformSet_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__lodSet_set")]
  public static extern void StatsVisitor__lodSet_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__lodSet_get")]
  public static extern IntPtr StatsVisitor__lodSet_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__switchSet_set")]
  public static extern void StatsVisitor__switchSet_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__switchSet_get")]
  public static extern IntPtr StatsVisitor__switchSet_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__geodeSet_set")]
  public static extern void StatsVisitor__geodeSet_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__geodeSet_get")]
  public static extern IntPtr StatsVisitor__geodeSet_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__drawableSet_set")]
  public static extern void StatsVisitor__drawableSet_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__drawableSet_get")]
  public static extern IntPtr StatsVisitor__drawableSet_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__geometrySet_set")]
  public static extern void StatsVisitor__geometrySet_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__geometrySet_get")]
  public static extern IntPtr StatsVisitor__geometrySet_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__fastGeometrySet_set")]
  public static extern void StatsVisitor__fastGeometrySet_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__fastGeometrySet_get")]
  public static extern IntPtr StatsVisitor__fastGeometrySet_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__statesetSet_set")]
  public static extern void StatsVisitor__statesetSet_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__statesetSet_get")]
  public static extern IntPtr StatsVisitor__statesetSet_get(HandleRef jarg1);

  /// <summary>
  /// _uniqueStats and _instancedStats are handle pairs, so the statistics stay in native storage.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__uniqueStats_set")]
  public static extern void StatsVisitor__uniqueStats_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__uniqueStats_get")]
  public static extern IntPtr StatsVisitor__uniqueStats_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__instancedStats_set")]
  public static extern void StatsVisitor__instancedStats_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor__instancedStats_get")]
  public static extern IntPtr StatsVisitor__instancedStats_get(HandleRef jarg1);

  /// <summary>
  /// Takes the visitor handle to destroy.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_delete_StatsVisitor")]
  public static extern void delete_StatsVisitor(HandleRef jarg1);

  /// <summary>
  /// Begins the CullVisitor bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_CULLVISITOR_get")]
  public static extern int OSGUTIL_CULLVISITOR_get();

  /// <summary>
  /// Two construction forms: no arguments, or one handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_CullVisitor__SWIG_0")]
  public static extern IntPtr new_CullVisitor__SWIG_0();

  [DllImport("osgUtil", EntryPoint="CSharp_new_CullVisitor__SWIG_1")]
  public static extern IntPtr new_CullVisitor__SWIG_1(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_libraryName")]
  public static extern string CullVisitor_libraryName(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_className")]
  public static extern string CullVisitor_className(HandleRef jarg1);

  /// <summary>
  /// prototype and create take no arguments at all, not even a visitor handle, unlike the
  /// CullVisitor member bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_prototype")]
  public static extern IntPtr CullVisitor_prototype();

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_create")]
  public static extern IntPtr CullVisitor_create();

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_reset")]
  public static extern void CullVisitor_reset(HandleRef jarg1);

  /// <summary>
  /// The eye point and view point getters return addresses.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_getEyePoint")]
  public static extern IntPtr CullVisitor_getEyePoint(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_getViewPoint")]
  public static extern IntPtr CullVisitor_getViewPoint(HandleRef jarg1);

  /// <summary>
  /// Three distance queries share one shape: the visitor, a point handle and a bool flag, returning
  /// a float. The bool uses the four-byte BOOL conversion.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_getDistanceToEyePoint")]
  public static extern float CullVisitor_getDistanceToEyePoint(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_getDistanceFromEyePoint")]
  public static extern float CullVisitor_getDistanceFromEyePoint(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_getDistanceToViewPoint")]
  public static extern float CullVisitor_getDistanceToViewPoint(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Fifteen apply overloads, _0 through _14, all take (visitor, handle). Only the suffix tells
  /// them apart.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_apply__SWIG_0")]
  public static extern void CullVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_apply__SWIG_1")]
  public static extern void CullVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_apply__SWIG_2")]
  public static extern void CullVisitor_apply__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_apply__SWIG_3")]
  public static extern void CullVisitor_apply__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_apply__SWIG_4")]
  public static extern void CullVisitor_apply__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_apply__SWIG_5")]
  public static extern void CullVisitor_apply__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_apply__SWIG_6")]
  public static extern void CullVisitor_apply__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_apply__SWIG_7")]
  public static extern void CullVisitor_apply__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_apply__SWIG_8")]
  public static extern void CullVisitor_apply__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_apply__SWIG_9")]
  public static extern void CullVisitor_apply__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_apply__SWIG_10")]
  public static extern void CullVisitor_apply__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_apply__SWIG_11")]
  public static extern void CullVisitor_apply__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_apply__SWIG_12")]
  public static extern void CullVisitor_apply__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_apply__SWIG_13")]
  public static extern void CullVisitor_apply__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_apply__SWIG_14")]
  public static extern void CullVisitor_apply__SWIG_14(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Push passes a state set handle, and the pop below takes no handle, so the pop can act only on
  /// whatever the visitor already holds.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_pushStateSet")]
  public static extern void CullVisitor_pushStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_popStateSet")]
  public static extern void CullVisitor_popStateSet(HandleRef jarg1);

  /// <summary>
  /// Sets the state graph by handle. The root and current getters that follow return addresses.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_setStateGraph")]
  public static extern void CullVisitor_setStateGraph(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_getRootStateGraph")]
  public static extern IntPtr CullVisitor_getRootStateGraph(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_getCurrentStateGraph")]
  public static extern IntPtr CullVisitor_getCurrentStateGraph(HandleRef jarg1);

  /// <summary>
  /// The render stage setter takes a handle. The getRenderStage and getCurrentRenderStage getters
  /// are bound separately.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_setRenderStage")]
  public static extern void CullVisitor_setRenderStage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_getRenderStage")]
  public static extern IntPtr CullVisitor_getRenderStage(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_getCurrentRenderStage")]
  public static extern IntPtr CullVisitor_getCurrentRenderStage(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_getCurrentCamera")]
  public static extern IntPtr CullVisitor_getCurrentCamera(HandleRef jarg1);

  /// <summary>
  /// The current render bin getter and setter are a handle pair.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_getCurrentRenderBin")]
  public static extern IntPtr CullVisitor_getCurrentRenderBin(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_setCurrentRenderBin")]
  public static extern void CullVisitor_setCurrentRenderBin(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The calculated near and far planes cross as double in both directions.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_setCalculatedNearPlane")]
  public static extern void CullVisitor_setCalculatedNearPlane(HandleRef jarg1, double jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_getCalculatedNearPlane")]
  public static extern double CullVisitor_getCalculatedNearPlane(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_setCalculatedFarPlane")]
  public static extern void CullVisitor_setCalculatedFarPlane(HandleRef jarg1, double jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_getCalculatedFarPlane")]
  public static extern double CullVisitor_getCalculatedFarPlane(HandleRef jarg1);

  /// <summary>
  /// Takes three handles after the visitor and returns a double.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_computeNearestPointInFrustum")]
  public static extern double CullVisitor_computeNearestPointInFrustum(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Four overloads with mixed shapes: _0 and _2 look identical from C#, _1 adds a bool, and _3
  /// takes a single handle and returns nothing. The suffix, not the arguments, decides which export
  /// runs.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_updateCalculatedNearFar__SWIG_0")]
  public static extern bool CullVisitor_updateCalculatedNearFar__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_updateCalculatedNearFar__SWIG_1")]
  public static extern bool CullVisitor_updateCalculatedNearFar__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_updateCalculatedNearFar__SWIG_2")]
  public static extern bool CullVisitor_updateCalculatedNearFar__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_updateCalculatedNearFar__SWIG_3")]
  public static extern void CullVisitor_updateCalculatedNearFar__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// addDrawable passes two handles, and addDrawableAndDepth adds a float depth by value.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_addDrawable")]
  public static extern void CullVisitor_addDrawable(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_addDrawableAndDepth")]
  public static extern void CullVisitor_addDrawableAndDepth(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4);

  /// <summary>
  /// The positioned attribute bindings have the same shapes as those on RenderStage, with the uint
  /// before the two handles in the texture form.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_addPositionedAttribute")]
  public static extern void CullVisitor_addPositionedAttribute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_addPositionedTextureAttribute")]
  public static extern void CullVisitor_addPositionedTextureAttribute(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// computeNearPlane and popProjectionMatrix each take only the visitor.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_computeNearPlane")]
  public static extern void CullVisitor_computeNearPlane(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_popProjectionMatrix")]
  public static extern void CullVisitor_popProjectionMatrix(HandleRef jarg1);

  /// <summary>
  /// The two clampProjectionMatrixImplementation overloads have the same managed shape, four
  /// handles returning bool, and so do the two clampProjectionMatrix overloads below.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_clampProjectionMatrixImplementation__SWIG_0")]
  public static extern bool CullVisitor_clampProjectionMatrixImplementation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_clampProjectionMatrixImplementation__SWIG_1")]
  public static extern bool CullVisitor_clampProjectionMatrixImplementation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_clampProjectionMatrix__SWIG_0")]
  public static extern bool CullVisitor_clampProjectionMatrix__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_clampProjectionMatrix__SWIG_1")]
  public static extern bool CullVisitor_clampProjectionMatrix__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// setState and setRenderInfo take handles, and their getters return addresses.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_setState")]
  public static extern void CullVisitor_setState(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_getState__SWIG_0")]
  public static extern IntPtr CullVisitor_getState__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_setRenderInfo")]
  public static extern void CullVisitor_setRenderInfo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_getRenderInfo__SWIG_0")]
  public static extern IntPtr CullVisitor_getRenderInfo__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes only the visitor handle, unlike RenderBin_clone, which takes two.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_clone")]
  public static extern IntPtr CullVisitor_clone(HandleRef jarg1);

  /// <summary>
  /// Begins the SceneView bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_SCENEVIEW_get")]
  public static extern int OSGUTIL_SCENEVIEW_get();

  /// <summary>
  /// _0 and _3 both take one handle but bind different exports, so the handle must point to what
  /// the chosen export expects. _1 takes nothing, and _2 takes two handles.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_SceneView__SWIG_0")]
  public static extern IntPtr new_SceneView__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_SceneView__SWIG_1")]
  public static extern IntPtr new_SceneView__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_new_SceneView__SWIG_2")]
  public static extern IntPtr new_SceneView__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_new_SceneView__SWIG_3")]
  public static extern IntPtr new_SceneView__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// cloneType, clone and isSameKindAs use the same shapes as in the other classes.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_cloneType")]
  public static extern IntPtr SceneView_cloneType(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_clone")]
  public static extern IntPtr SceneView_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_isSameKindAs")]
  public static extern bool SceneView_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_libraryName")]
  public static extern string SceneView_libraryName(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_className")]
  public static extern string SceneView_className(HandleRef jarg1);

  /// <summary>
  /// _0 takes only the view, and _1 adds a uint options value.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setDefaults__SWIG_0")]
  public static extern void SceneView_setDefaults__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setDefaults__SWIG_1")]
  public static extern void SceneView_setDefaults__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// _0 adds a bool after the camera handle, and _1 leaves it out.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setCamera__SWIG_0")]
  public static extern void SceneView_setCamera__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setCamera__SWIG_1")]
  public static extern void SceneView_setCamera__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getCamera__SWIG_0")]
  public static extern IntPtr SceneView_getCamera__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Sets the scene data by handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setSceneData")]
  public static extern void SceneView_setSceneData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This overload takes a uint index. Nothing here checks it against getNumSceneData, so an index
  /// of 3 on a view holding 2 goes straight to native code.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getSceneData__SWIG_0")]
  public static extern IntPtr SceneView_getSceneData__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getSceneData__SWIG_1")]
  public static extern IntPtr SceneView_getSceneData__SWIG_1(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getNumSceneData")]
  public static extern uint SceneView_getNumSceneData(HandleRef jarg1);

  /// <summary>
  /// _0 passes the viewport as a handle, and _1 passes four ints by value instead.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setViewport__SWIG_0")]
  public static extern void SceneView_setViewport__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setViewport__SWIG_1")]
  public static extern void SceneView_setViewport__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getViewport__SWIG_0")]
  public static extern IntPtr SceneView_getViewport__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The display settings are passed by handle and returned as an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setDisplaySettings")]
  public static extern void SceneView_setDisplaySettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getDisplaySettings__SWIG_0")]
  public static extern IntPtr SceneView_getDisplaySettings__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The clear color is passed by handle, and the getter returns an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setClearColor")]
  public static extern void SceneView_setClearColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getClearColor")]
  public static extern IntPtr SceneView_getClearColor(HandleRef jarg1);

  /// <summary>
  /// A bool pair with BOOL conversion in both directions.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setRedrawInterlacedStereoStencilMask")]
  public static extern void SceneView_setRedrawInterlacedStereoStencilMask(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getRedrawInterlacedStereoStencilMask")]
  public static extern bool SceneView_getRedrawInterlacedStereoStencilMask(HandleRef jarg1);

  /// <summary>
  /// The global, secondary and local state sets each have a handle setter and an address getter.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setGlobalStateSet")]
  public static extern void SceneView_setGlobalStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getGlobalStateSet__SWIG_0")]
  public static extern IntPtr SceneView_getGlobalStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setSecondaryStateSet")]
  public static extern void SceneView_setSecondaryStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getSecondaryStateSet__SWIG_0")]
  public static extern IntPtr SceneView_getSecondaryStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setLocalStateSet")]
  public static extern void SceneView_setLocalStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getLocalStateSet__SWIG_0")]
  public static extern IntPtr SceneView_getLocalStateSet__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The active uniforms value crosses as a raw int. updateUniforms takes only the view.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setActiveUniforms")]
  public static extern void SceneView_setActiveUniforms(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getActiveUniforms")]
  public static extern int SceneView_getActiveUniforms(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_updateUniforms")]
  public static extern void SceneView_updateUniforms(HandleRef jarg1);

  /// <summary>
  /// The lighting mode is an int pair, and setLight takes a handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setLightingMode")]
  public static extern void SceneView_setLightingMode(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getLightingMode")]
  public static extern int SceneView_getLightingMode(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setLight")]
  public static extern void SceneView_setLight(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getLight__SWIG_0")]
  public static extern IntPtr SceneView_getLight__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The state, view and render info setters take handles, and their getters return addresses.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setState")]
  public static extern void SceneView_setState(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getState__SWIG_0")]
  public static extern IntPtr SceneView_getState__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setView")]
  public static extern void SceneView_setView(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getView__SWIG_0")]
  public static extern IntPtr SceneView_getView__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setRenderInfo")]
  public static extern void SceneView_setRenderInfo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getRenderInfo__SWIG_0")]
  public static extern IntPtr SceneView_getRenderInfo__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The two setProjectionMatrix overloads share the (view, handle) shape and differ only by
  /// suffix.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setProjectionMatrix__SWIG_0")]
  public static extern void SceneView_setProjectionMatrix__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setProjectionMatrix__SWIG_1")]
  public static extern void SceneView_setProjectionMatrix__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The parametric projection setters pass plain doubles in a fixed order: the Ortho form takes
  /// six, the Ortho2D form four, the Frustum form six and the Perspective form four. Swapping two
  /// adjacent values cannot be detected here.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setProjectionMatrixAsOrtho")]
  public static extern void SceneView_setProjectionMatrixAsOrtho(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setProjectionMatrixAsOrtho2D")]
  public static extern void SceneView_setProjectionMatrixAsOrtho2D(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setProjectionMatrixAsFrustum")]
  public static extern void SceneView_setProjectionMatrixAsFrustum(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setProjectionMatrixAsPerspective")]
  public static extern void SceneView_setProjectionMatrixAsPerspective(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getProjectionMatrix__SWIG_0")]
  public static extern IntPtr SceneView_getProjectionMatrix__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Results come back through handles rather than C# out parameters, so each of the six handles
  /// must wrap writable native storage before the call. The bool result uses the BOOL conversion.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getProjectionMatrixAsOrtho")]
  public static extern bool SceneView_getProjectionMatrixAsOrtho(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getProjectionMatrixAsFrustum")]
  public static extern bool SceneView_getProjectionMatrixAsFrustum(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  /// <summary>
  /// The Perspective query takes four result handles after the view.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getProjectionMatrixAsPerspective")]
  public static extern bool SceneView_getProjectionMatrixAsPerspective(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// The two setViewMatrix overloads share the (view, handle) shape.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setViewMatrix__SWIG_0")]
  public static extern void SceneView_setViewMatrix__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setViewMatrix__SWIG_1")]
  public static extern void SceneView_setViewMatrix__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes three handles after the view, each passed by address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setViewMatrixAsLookAt")]
  public static extern void SceneView_setViewMatrixAsLookAt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getViewMatrix__SWIG_0")]
  public static extern IntPtr SceneView_getViewMatrix__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// _0 adds a float by value after the three handles, and _1 omits it.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getViewMatrixAsLookAt__SWIG_0")]
  public static extern void SceneView_getViewMatrixAsLookAt__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getViewMatrixAsLookAt__SWIG_1")]
  public static extern void SceneView_getViewMatrixAsLookAt__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The init, update and cull visitor setters take handles, and each has an address getter.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setInitVisitor")]
  public static extern void SceneView_setInitVisitor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getInitVisitor__SWIG_0")]
  public static extern IntPtr SceneView_getInitVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setUpdateVisitor")]
  public static extern void SceneView_setUpdateVisitor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getUpdateVisitor__SWIG_0")]
  public static extern IntPtr SceneView_getUpdateVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setCullVisitor")]
  public static extern void SceneView_setCullVisitor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getCullVisitor__SWIG_0")]
  public static extern IntPtr SceneView_getCullVisitor__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The left and right cull visitors, state graphs and render stages each have their own handle
  /// setter and address getter.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setCullVisitorLeft")]
  public static extern void SceneView_setCullVisitorLeft(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getCullVisitorLeft__SWIG_0")]
  public static extern IntPtr SceneView_getCullVisitorLeft__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setCullVisitorRight")]
  public static extern void SceneView_setCullVisitorRight(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getCullVisitorRight__SWIG_0")]
  public static extern IntPtr SceneView_getCullVisitorRight__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setCollectOccludersVisitor")]
  public static extern void SceneView_setCollectOccludersVisitor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getCollectOccludersVisitor__SWIG_0")]
  public static extern IntPtr SceneView_getCollectOccludersVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setStateGraph")]
  public static extern void SceneView_setStateGraph(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getStateGraph__SWIG_0")]
  public static extern IntPtr SceneView_getStateGraph__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setStateGraphLeft")]
  public static extern void SceneView_setStateGraphLeft(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getStateGraphLeft__SWIG_0")]
  public static extern IntPtr SceneView_getStateGraphLeft__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setStateGraphRight")]
  public static extern void SceneView_setStateGraphRight(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getStateGraphRight__SWIG_0")]
  public static extern IntPtr SceneView_getStateGraphRight__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setRenderStage")]
  public static extern void SceneView_setRenderStage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getRenderStage__SWIG_0")]
  public static extern IntPtr SceneView_getRenderStage__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setRenderStageLeft")]
  public static extern void SceneView_setRenderStageLeft(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getRenderStageLeft__SWIG_0")]
  public static extern IntPtr SceneView_getRenderStageLeft__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setRenderStageRight")]
  public static extern void SceneView_setRenderStageRight(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getRenderStageRight__SWIG_0")]
  public static extern IntPtr SceneView_getRenderStageRight__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// collate and clear each take only the view.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_collateReferencesToDependentCameras")]
  public static extern void SceneView_collateReferencesToDependentCameras(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_clearReferencesToDependentCameras")]
  public static extern void SceneView_clearReferencesToDependentCameras(HandleRef jarg1);

  /// <summary>
  /// The draw buffer value is a uint pair.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setDrawBufferValue")]
  public static extern void SceneView_setDrawBufferValue(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getDrawBufferValue")]
  public static extern uint SceneView_getDrawBufferValue(HandleRef jarg1);

  /// <summary>
  /// _0 passes an int and a float by value, and _1 passes only the int. The mode comes back as an
  /// int and the value as a float.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setFusionDistance__SWIG_0")]
  public static extern void SceneView_setFusionDistance__SWIG_0(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setFusionDistance__SWIG_1")]
  public static extern void SceneView_setFusionDistance__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getFusionDistanceMode")]
  public static extern int SceneView_getFusionDistanceMode(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getFusionDistanceValue")]
  public static extern float SceneView_getFusionDistanceValue(HandleRef jarg1);

  /// <summary>
  /// A bool pair using the BOOL conversion.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setPrioritizeTextures")]
  public static extern void SceneView_setPrioritizeTextures(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getPrioritizeTextures")]
  public static extern bool SceneView_getPrioritizeTextures(HandleRef jarg1);

  /// <summary>
  /// Takes two handles after the view and returns a bool.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_projectWindowIntoObject")]
  public static extern bool SceneView_projectWindowIntoObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Passes two ints by value between the view and the two handles.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_projectWindowXYIntoObject")]
  public static extern bool SceneView_projectWindowXYIntoObject(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_projectObjectIntoWindow")]
  public static extern bool SceneView_projectObjectIntoWindow(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The frame stamp is passed by handle, and the getter returns an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setFrameStamp")]
  public static extern void SceneView_setFrameStamp(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getFrameStamp")]
  public static extern IntPtr SceneView_getFrameStamp(HandleRef jarg1);

  /// <summary>
  /// The eye computations take the view and one input handle and return an address, not a matrix
  /// value, so the caller reads the result through that pointer.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_computeLeftEyeProjection")]
  public static extern IntPtr SceneView_computeLeftEyeProjection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_computeLeftEyeView")]
  public static extern IntPtr SceneView_computeLeftEyeView(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_computeRightEyeProjection")]
  public static extern IntPtr SceneView_computeRightEyeProjection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_computeRightEyeView")]
  public static extern IntPtr SceneView_computeRightEyeView(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The *Implementation eye computations have the same shape as the four bindings above and bind
  /// separate exports.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_computeLeftEyeProjectionImplementation")]
  public static extern IntPtr SceneView_computeLeftEyeProjectionImplementation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_computeLeftEyeViewImplementation")]
  public static extern IntPtr SceneView_computeLeftEyeViewImplementation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_computeRightEyeProjectionImplementation")]
  public static extern IntPtr SceneView_computeRightEyeProjectionImplementation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_computeRightEyeViewImplementation")]
  public static extern IntPtr SceneView_computeRightEyeViewImplementation(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// _0 passes one settings handle, and _1 adds a uint mask.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_inheritCullSettings__SWIG_0")]
  public static extern void SceneView_inheritCullSettings__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_inheritCullSettings__SWIG_1")]
  public static extern void SceneView_inheritCullSettings__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// init, update, cull and draw are four separate exports, each taking only the view. Nothing at
  /// this layer enforces an order between them.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_init")]
  public static extern void SceneView_init(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_update")]
  public static extern void SceneView_update(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_cull")]
  public static extern void SceneView_cull(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_draw")]
  public static extern void SceneView_draw(HandleRef jarg1);

  /// <summary>
  /// Returns the count as a uint.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getDynamicObjectCount")]
  public static extern uint SceneView_getDynamicObjectCount(HandleRef jarg1);

  /// <summary>
  /// The release and flush calls take only the view, except flushDeletedGLObjects, which adds a
  /// handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_releaseAllGLObjects")]
  public static extern void SceneView_releaseAllGLObjects(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_flushAllDeletedGLObjects")]
  public static extern void SceneView_flushAllDeletedGLObjects(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_flushDeletedGLObjects")]
  public static extern void SceneView_flushDeletedGLObjects(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes a handle and returns a bool.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getStats")]
  public static extern bool SceneView_getStats(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A bool pair with BOOL conversion.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_setAutomaticFlush")]
  public static extern void SceneView_setAutomaticFlush(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_getAutomaticFlush")]
  public static extern bool SceneView_getAutomaticFlush(HandleRef jarg1);

  /// <summary>
  /// Begins the UpdateVisitor bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_UPDATEVISITOR_get")]
  public static extern int OSGUTIL_UPDATEVISITOR_get();

  [DllImport("osgUtil", EntryPoint="CSharp_new_UpdateVisitor")]
  public static extern IntPtr new_UpdateVisitor();

  [DllImport("osgUtil", EntryPoint="CSharp_delete_UpdateVisitor")]
  public static extern void delete_UpdateVisitor(HandleRef jarg1);

  /// <summary>
  /// The name queries, reset and ten apply overloads all take the visitor handle first.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_UpdateVisitor_libraryName")]
  public static extern string UpdateVisitor_libraryName(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_UpdateVisitor_className")]
  public static extern string UpdateVisitor_className(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_UpdateVisitor_reset")]
  public static extern void UpdateVisitor_reset(HandleRef jarg1);

  /// <summary>
  /// The ten apply overloads, _0 through _9, have identical managed signatures, so the suffix alone
  /// picks the export.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_UpdateVisitor_apply__SWIG_0")]
  public static extern void UpdateVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_UpdateVisitor_apply__SWIG_1")]
  public static extern void UpdateVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_UpdateVisitor_apply__SWIG_2")]
  public static extern void UpdateVisitor_apply__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_UpdateVisitor_apply__SWIG_3")]
  public static extern void UpdateVisitor_apply__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_UpdateVisitor_apply__SWIG_4")]
  public static extern void UpdateVisitor_apply__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_UpdateVisitor_apply__SWIG_5")]
  public static extern void UpdateVisitor_apply__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_UpdateVisitor_apply__SWIG_6")]
  public static extern void UpdateVisitor_apply__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_UpdateVisitor_apply__SWIG_7")]
  public static extern void UpdateVisitor_apply__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_UpdateVisitor_apply__SWIG_8")]
  public static extern void UpdateVisitor_apply__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_UpdateVisitor_apply__SWIG_9")]
  public static extern void UpdateVisitor_apply__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the GLObjectsVisitor bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_GLOBJECTSVISITOR_get")]
  public static extern int OSGUTIL_GLOBJECTSVISITOR_get();

  /// <summary>
  /// _0 passes a uint mode, and _1 takes no arguments.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_GLObjectsVisitor__SWIG_0")]
  public static extern IntPtr new_GLObjectsVisitor__SWIG_0(uint jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_GLObjectsVisitor__SWIG_1")]
  public static extern IntPtr new_GLObjectsVisitor__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_GLObjectsVisitor_libraryName")]
  public static extern string GLObjectsVisitor_libraryName(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_GLObjectsVisitor_className")]
  public static extern string GLObjectsVisitor_className(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_GLObjectsVisitor_reset")]
  public static extern void GLObjectsVisitor_reset(HandleRef jarg1);

  /// <summary>
  /// The mode is a uint pair. The state and render info getters carry no __SWIG suffix, since only
  /// one form of each is declared here.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLObjectsVisitor_setMode")]
  public static extern void GLObjectsVisitor_setMode(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_GLObjectsVisitor_getMode")]
  public static extern uint GLObjectsVisitor_getMode(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_GLObjectsVisitor_setState")]
  public static extern void GLObjectsVisitor_setState(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_GLObjectsVisitor_getState")]
  public static extern IntPtr GLObjectsVisitor_getState(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_GLObjectsVisitor_setRenderInfo")]
  public static extern void GLObjectsVisitor_setRenderInfo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_GLObjectsVisitor_getRenderInfo")]
  public static extern IntPtr GLObjectsVisitor_getRenderInfo(HandleRef jarg1);

  /// <summary>
  /// The four apply overloads have the same (visitor, handle) shape.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GLObjectsVisitor_apply__SWIG_0")]
  public static extern void GLObjectsVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_GLObjectsVisitor_apply__SWIG_1")]
  public static extern void GLObjectsVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_GLObjectsVisitor_apply__SWIG_2")]
  public static extern void GLObjectsVisitor_apply__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_GLObjectsVisitor_apply__SWIG_3")]
  public static extern void GLObjectsVisitor_apply__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_GLObjectsVisitor")]
  public static extern void delete_GLObjectsVisitor(HandleRef jarg1);

  /// <summary>
  /// There are four construction forms: a uint, nothing, a handle plus a uint, or a handle alone.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_GLObjectsOperation__SWIG_0")]
  public static extern IntPtr new_GLObjectsOperation__SWIG_0(uint jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_GLObjectsOperation__SWIG_1")]
  public static extern IntPtr new_GLObjectsOperation__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_new_GLObjectsOperation__SWIG_2")]
  public static extern IntPtr new_GLObjectsOperation__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_new_GLObjectsOperation__SWIG_3")]
  public static extern IntPtr new_GLObjectsOperation__SWIG_3(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_GLObjectsOperation")]
  public static extern void delete_GLObjectsOperation(HandleRef jarg1);

  /// <summary>
  /// Begins the DisplayRequirementsVisitor bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_DISPLAYREQUIREMENTSVISITOR_get")]
  public static extern int OSGUTIL_DISPLAYREQUIREMENTSVISITOR_get();

  [DllImport("osgUtil", EntryPoint="CSharp_new_DisplayRequirementsVisitor")]
  public static extern IntPtr new_DisplayRequirementsVisitor();

  [DllImport("osgUtil", EntryPoint="CSharp_DisplayRequirementsVisitor_libraryName")]
  public static extern string DisplayRequirementsVisitor_libraryName(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_DisplayRequirementsVisitor_className")]
  public static extern string DisplayRequirementsVisitor_className(HandleRef jarg1);

  /// <summary>
  /// The display settings setter takes a handle, and the getter returns an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_DisplayRequirementsVisitor_setDisplaySettings")]
  public static extern void DisplayRequirementsVisitor_setDisplaySettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_DisplayRequirementsVisitor_getDisplaySettings")]
  public static extern IntPtr DisplayRequirementsVisitor_getDisplaySettings(HandleRef jarg1);

  /// <summary>
  /// applyStateSet and the two apply overloads each pass one handle after the visitor.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_DisplayRequirementsVisitor_applyStateSet")]
  public static extern void DisplayRequirementsVisitor_applyStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_DisplayRequirementsVisitor_apply__SWIG_0")]
  public static extern void DisplayRequirementsVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_DisplayRequirementsVisitor_apply__SWIG_1")]
  public static extern void DisplayRequirementsVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_DisplayRequirementsVisitor")]
  public static extern void delete_DisplayRequirementsVisitor(HandleRef jarg1);

  /// <summary>
  /// Begins the Hit bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_INTERSECTVISITOR_get")]
  public static extern int OSGUTIL_INTERSECTVISITOR_get();

  /// <summary>
  /// _0 takes no arguments, and _1 takes one handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_Hit__SWIG_0")]
  public static extern IntPtr new_Hit__SWIG_0();

  [DllImport("osgUtil", EntryPoint="CSharp_new_Hit__SWIG_1")]
  public static extern IntPtr new_Hit__SWIG_1(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_Hit")]
  public static extern void delete_Hit(HandleRef jarg1);

  /// <summary>
  /// The point and normal getters, in local and world forms, return addresses.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Hit_getLocalIntersectPoint")]
  public static extern IntPtr Hit_getLocalIntersectPoint(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit_getLocalIntersectNormal")]
  public static extern IntPtr Hit_getLocalIntersectNormal(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit_getWorldIntersectPoint")]
  public static extern IntPtr Hit_getWorldIntersectPoint(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit_getWorldIntersectNormal")]
  public static extern IntPtr Hit_getWorldIntersectNormal(HandleRef jarg1);

  /// <summary>
  /// The ratio crosses as a float by value.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Hit_getRatio")]
  public static extern float Hit_getRatio(HandleRef jarg1);

  /// <summary>
  /// The line segment, node path, geode and drawable getters return addresses.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Hit_getOriginalLineSegment")]
  public static extern IntPtr Hit_getOriginalLineSegment(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit_getLocalLineSegment")]
  public static extern IntPtr Hit_getLocalLineSegment(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit_getNodePath__SWIG_0")]
  public static extern IntPtr Hit_getNodePath__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit_getGeode__SWIG_0")]
  public static extern IntPtr Hit_getGeode__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit_getDrawable__SWIG_0")]
  public static extern IntPtr Hit_getDrawable__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The matrix and inverse matrix getters return addresses.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Hit_getMatrix")]
  public static extern IntPtr Hit_getMatrix(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit_getInverseMatrix")]
  public static extern IntPtr Hit_getInverseMatrix(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit_getVecIndexList")]
  public static extern IntPtr Hit_getVecIndexList(HandleRef jarg1);

  /// <summary>
  /// The primitive index is returned as an int.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Hit_getPrimitiveIndex")]
  public static extern int Hit_getPrimitiveIndex(HandleRef jarg1);

  /// <summary>
  /// Field pairs for the Hit members follow. _ratio and _primitiveIndex are scalar, and the rest
  /// are exchanged by handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Hit__ratio_set")]
  public static extern void Hit__ratio_set(HandleRef jarg1, float jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__ratio_get")]
  public static extern float Hit__ratio_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__originalLineSegment_set")]
  public static extern void Hit__originalLineSegment_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__originalLineSegment_get")]
  public static extern IntPtr Hit__originalLineSegment_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__localLineSegment_set")]
  public static extern void Hit__localLineSegment_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__localLineSegment_get")]
  public static extern IntPtr Hit__localLineSegment_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__nodePath_set")]
  public static extern void Hit__nodePath_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__nodePath_get")]
  public static extern IntPtr Hit__nodePath_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__geode_set")]
  public static extern void Hit__geode_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__geode_get")]
  public static extern IntPtr Hit__geode_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__drawable_set")]
  public static extern void Hit__drawable_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__drawable_get")]
  public static extern IntPtr Hit__drawable_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__matrix_set")]
  public static extern void Hit__matrix_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__matrix_get")]
  public static extern IntPtr Hit__matrix_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__inverse_set")]
  public static extern void Hit__inverse_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__inverse_get")]
  public static extern IntPtr Hit__inverse_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__vecIndexList_set")]
  public static extern void Hit__vecIndexList_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__vecIndexList_get")]
  public static extern IntPtr Hit__vecIndexList_get(HandleRef jarg1);

  /// <summary>
  /// The _primitiveIndex pair uses int both ways. A negative value passes unchecked.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Hit__primitiveIndex_set")]
  public static extern void Hit__primitiveIndex_set(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__primitiveIndex_get")]
  public static extern int Hit__primitiveIndex_get(HandleRef jarg1);

  /// <summary>
  /// _intersectPoint and _intersectNormal are handle pairs.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Hit__intersectPoint_set")]
  public static extern void Hit__intersectPoint_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__intersectPoint_get")]
  public static extern IntPtr Hit__intersectPoint_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__intersectNormal_set")]
  public static extern void Hit__intersectNormal_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Hit__intersectNormal_get")]
  public static extern IntPtr Hit__intersectNormal_get(HandleRef jarg1);

  /// <summary>
  /// Begins the Intersector and IntersectionVisitor bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_INTERSECTIONVISITOR_get")]
  public static extern int OSGUTIL_INTERSECTIONVISITOR_get();

  /// <summary>
  /// The coordinate frame and intersection limit are int pairs with no range checks here.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Intersector_setCoordinateFrame")]
  public static extern void Intersector_setCoordinateFrame(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Intersector_getCoordinateFrame")]
  public static extern int Intersector_getCoordinateFrame(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Intersector_setIntersectionLimit")]
  public static extern void Intersector_setIntersectionLimit(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Intersector_getIntersectionLimit")]
  public static extern int Intersector_getIntersectionLimit(HandleRef jarg1);

  /// <summary>
  /// Takes two handles, the intersector first, and returns a new address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Intersector_clone")]
  public static extern IntPtr Intersector_clone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the intersector and one handle and returns a bool. leave takes only the intersector.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Intersector_enter")]
  public static extern bool Intersector_enter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Intersector_leave")]
  public static extern void Intersector_leave(HandleRef jarg1);

  /// <summary>
  /// Takes three handles and returns nothing.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Intersector_intersect")]
  public static extern void Intersector_intersect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Intersector_reset")]
  public static extern void Intersector_reset(HandleRef jarg1);

  /// <summary>
  /// containsIntersections, disabled and reachedLimit each return a bool through the BOOL
  /// conversion.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Intersector_containsIntersections")]
  public static extern bool Intersector_containsIntersections(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Intersector_disabled")]
  public static extern bool Intersector_disabled(HandleRef jarg1);

  /// <summary>
  /// Increment and decrement are separate calls that return nothing. disabled is the only binding
  /// shown that reads the resulting state.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Intersector_incrementDisabledCount")]
  public static extern void Intersector_incrementDisabledCount(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Intersector_decrementDisabledCount")]
  public static extern void Intersector_decrementDisabledCount(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Intersector_reachedLimit")]
  public static extern bool Intersector_reachedLimit(HandleRef jarg1);

  /// <summary>
  /// Takes the handle to destroy.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_delete_Intersector")]
  public static extern void delete_Intersector(HandleRef jarg1);

  /// <summary>
  /// Begins the IntersectorGroup bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_IntersectorGroup")]
  public static extern IntPtr new_IntersectorGroup();

  /// <summary>
  /// Adds an intersector by handle. getIntersectors returns a container address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_IntersectorGroup_addIntersector")]
  public static extern void IntersectorGroup_addIntersector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectorGroup_getIntersectors")]
  public static extern IntPtr IntersectorGroup_getIntersectors(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectorGroup_clear")]
  public static extern void IntersectorGroup_clear(HandleRef jarg1);

  /// <summary>
  /// clone, enter, leave, intersect, reset and containsIntersections have the same shapes as on
  /// Intersector.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_IntersectorGroup_clone")]
  public static extern IntPtr IntersectorGroup_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectorGroup_enter")]
  public static extern bool IntersectorGroup_enter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectorGroup_leave")]
  public static extern void IntersectorGroup_leave(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectorGroup_intersect")]
  public static extern void IntersectorGroup_intersect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectorGroup_reset")]
  public static extern void IntersectorGroup_reset(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectorGroup_containsIntersections")]
  public static extern bool IntersectorGroup_containsIntersections(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_IntersectorGroup")]
  public static extern void delete_IntersectorGroup(HandleRef jarg1);

  /// <summary>
  /// There are three construction forms: two handles, one handle, or none.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_IntersectionVisitor__SWIG_0")]
  public static extern IntPtr new_IntersectionVisitor__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_new_IntersectionVisitor__SWIG_1")]
  public static extern IntPtr new_IntersectionVisitor__SWIG_1(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_IntersectionVisitor__SWIG_2")]
  public static extern IntPtr new_IntersectionVisitor__SWIG_2();

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_libraryName")]
  public static extern string IntersectionVisitor_libraryName(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_className")]
  public static extern string IntersectionVisitor_className(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_reset")]
  public static extern void IntersectionVisitor_reset(HandleRef jarg1);

  /// <summary>
  /// The intersector setter takes a handle, and the getter returns an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_setIntersector")]
  public static extern void IntersectionVisitor_setIntersector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_getIntersector__SWIG_0")]
  public static extern IntPtr IntersectionVisitor_getIntersector__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The kd-tree and dummy-traversal flags are bool pairs.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_setUseKdTreeWhenAvailable")]
  public static extern void IntersectionVisitor_setUseKdTreeWhenAvailable(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_getUseKdTreeWhenAvailable")]
  public static extern bool IntersectionVisitor_getUseKdTreeWhenAvailable(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_setDoDummyTraversal")]
  public static extern void IntersectionVisitor_setDoDummyTraversal(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_getDoDummyTraversal")]
  public static extern bool IntersectionVisitor_getDoDummyTraversal(HandleRef jarg1);

  /// <summary>
  /// The read callback is passed by handle and returned as an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_setReadCallback")]
  public static extern void IntersectionVisitor_setReadCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_getReadCallback__SWIG_0")]
  public static extern IntPtr IntersectionVisitor_getReadCallback__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The two pushWindowMatrix overloads share the (visitor, handle) shape. The pop takes only the
  /// visitor.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_pushWindowMatrix__SWIG_0")]
  public static extern void IntersectionVisitor_pushWindowMatrix__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_pushWindowMatrix__SWIG_1")]
  public static extern void IntersectionVisitor_pushWindowMatrix__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_popWindowMatrix")]
  public static extern void IntersectionVisitor_popWindowMatrix(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_getWindowMatrix__SWIG_0")]
  public static extern IntPtr IntersectionVisitor_getWindowMatrix__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The projection, view and model matrices each have a push taking a handle, a pop taking none,
  /// and a getter returning an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_pushProjectionMatrix")]
  public static extern void IntersectionVisitor_pushProjectionMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_popProjectionMatrix")]
  public static extern void IntersectionVisitor_popProjectionMatrix(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_getProjectionMatrix__SWIG_0")]
  public static extern IntPtr IntersectionVisitor_getProjectionMatrix__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_pushViewMatrix")]
  public static extern void IntersectionVisitor_pushViewMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_popViewMatrix")]
  public static extern void IntersectionVisitor_popViewMatrix(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_getViewMatrix__SWIG_0")]
  public static extern IntPtr IntersectionVisitor_getViewMatrix__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_pushModelMatrix")]
  public static extern void IntersectionVisitor_pushModelMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_popModelMatrix")]
  public static extern void IntersectionVisitor_popModelMatrix(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_getModelMatrix__SWIG_0")]
  public static extern IntPtr IntersectionVisitor_getModelMatrix__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The reference eye point is a handle pair, and its coordinate frame is an int pair.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_setReferenceEyePoint")]
  public static extern void IntersectionVisitor_setReferenceEyePoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_getReferenceEyePoint")]
  public static extern IntPtr IntersectionVisitor_getReferenceEyePoint(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_setReferenceEyePointCoordinateFrame")]
  public static extern void IntersectionVisitor_setReferenceEyePointCoordinateFrame(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_getReferenceEyePointCoordinateFrame")]
  public static extern int IntersectionVisitor_getReferenceEyePointCoordinateFrame(HandleRef jarg1);

  /// <summary>
  /// Returns an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_getEyePoint")]
  public static extern IntPtr IntersectionVisitor_getEyePoint(HandleRef jarg1);

  /// <summary>
  /// The LOD selection mode is an int pair.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_setLODSelectionMode")]
  public static extern void IntersectionVisitor_setLODSelectionMode(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_getLODSelectionMode")]
  public static extern int IntersectionVisitor_getLODSelectionMode(HandleRef jarg1);

  /// <summary>
  /// Passes a handle and a bool and returns a float.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_getDistanceToEyePoint")]
  public static extern float IntersectionVisitor_getDistanceToEyePoint(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// The nine apply overloads, _0 through _8, share one shape.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_apply__SWIG_0")]
  public static extern void IntersectionVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_apply__SWIG_1")]
  public static extern void IntersectionVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_apply__SWIG_2")]
  public static extern void IntersectionVisitor_apply__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_apply__SWIG_3")]
  public static extern void IntersectionVisitor_apply__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_apply__SWIG_4")]
  public static extern void IntersectionVisitor_apply__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_apply__SWIG_5")]
  public static extern void IntersectionVisitor_apply__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_apply__SWIG_6")]
  public static extern void IntersectionVisitor_apply__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_apply__SWIG_7")]
  public static extern void IntersectionVisitor_apply__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_apply__SWIG_8")]
  public static extern void IntersectionVisitor_apply__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_IntersectionVisitor")]
  public static extern void delete_IntersectionVisitor(HandleRef jarg1);

  /// <summary>
  /// Begins the LineSegmentIntersector bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_LINESEGMENTINTERSECTOR_get")]
  public static extern int OSGUTIL_LINESEGMENTINTERSECTOR_get();

  /// <summary>
  /// _0 passes two point handles. _1 adds a leading int before the handles, and _2 passes that int
  /// followed by two doubles instead of handles.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_LineSegmentIntersector__SWIG_0")]
  public static extern IntPtr new_LineSegmentIntersector__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_new_LineSegmentIntersector__SWIG_1")]
  public static extern IntPtr new_LineSegmentIntersector__SWIG_1(int jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_new_LineSegmentIntersector__SWIG_2")]
  public static extern IntPtr new_LineSegmentIntersector__SWIG_2(int jarg1, double jarg2, double jarg3);

  /// <summary>
  /// insertIntersection passes a handle. The two getters return addresses.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_LineSegmentIntersector_insertIntersection")]
  public static extern void LineSegmentIntersector_insertIntersection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_LineSegmentIntersector_getIntersections")]
  public static extern IntPtr LineSegmentIntersector_getIntersections(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_LineSegmentIntersector_getFirstIntersection")]
  public static extern IntPtr LineSegmentIntersector_getFirstIntersection(HandleRef jarg1);

  /// <summary>
  /// The start and end setters take handles, and their getters return addresses.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_LineSegmentIntersector_setStart")]
  public static extern void LineSegmentIntersector_setStart(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_LineSegmentIntersector_getStart")]
  public static extern IntPtr LineSegmentIntersector_getStart(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_LineSegmentIntersector_setEnd")]
  public static extern void LineSegmentIntersector_setEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_LineSegmentIntersector_getEnd")]
  public static extern IntPtr LineSegmentIntersector_getEnd(HandleRef jarg1);

  /// <summary>
  /// These have the same clone, enter, leave, intersect, reset and contains shapes as Intersector.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_LineSegmentIntersector_clone")]
  public static extern IntPtr LineSegmentIntersector_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_LineSegmentIntersector_enter")]
  public static extern bool LineSegmentIntersector_enter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_LineSegmentIntersector_leave")]
  public static extern void LineSegmentIntersector_leave(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_LineSegmentIntersector_intersect")]
  public static extern void LineSegmentIntersector_intersect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_LineSegmentIntersector_reset")]
  public static extern void LineSegmentIntersector_reset(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_LineSegmentIntersector_containsIntersections")]
  public static extern bool LineSegmentIntersector_containsIntersections(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_LineSegmentIntersector")]
  public static extern void delete_LineSegmentIntersector(HandleRef jarg1);

  /// <summary>
  /// Begins the PolytopeIntersector bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_POLYTOPEINTERSECTOR_get")]
  public static extern int OSGUTIL_POLYTOPEINTERSECTOR_get();

  /// <summary>
  /// _0 takes one handle, _1 a leading int plus a handle, and _2 a leading int plus four doubles by
  /// value.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_PolytopeIntersector__SWIG_0")]
  public static extern IntPtr new_PolytopeIntersector__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_PolytopeIntersector__SWIG_1")]
  public static extern IntPtr new_PolytopeIntersector__SWIG_1(int jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_new_PolytopeIntersector__SWIG_2")]
  public static extern IntPtr new_PolytopeIntersector__SWIG_2(int jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// insertIntersection and the two getters follow the line segment pattern.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_insertIntersection")]
  public static extern void PolytopeIntersector_insertIntersection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_getIntersections")]
  public static extern IntPtr PolytopeIntersector_getIntersections(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_getFirstIntersection")]
  public static extern IntPtr PolytopeIntersector_getFirstIntersection(HandleRef jarg1);

  /// <summary>
  /// The reference plane is passed by handle and returned as an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_setReferencePlane")]
  public static extern void PolytopeIntersector_setReferencePlane(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_getReferencePlane")]
  public static extern IntPtr PolytopeIntersector_getReferencePlane(HandleRef jarg1);

  /// <summary>
  /// Four argument-less getters return ints. setDimensionMask takes a uint, so these values need a
  /// cast before being combined, as in (uint)DimZero_get() | (uint)DimTwo_get().
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_DimZero_get")]
  public static extern int PolytopeIntersector_DimZero_get();

  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_DimOne_get")]
  public static extern int PolytopeIntersector_DimOne_get();

  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_DimTwo_get")]
  public static extern int PolytopeIntersector_DimTwo_get();

  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_AllDims_get")]
  public static extern int PolytopeIntersector_AllDims_get();

  /// <summary>
  /// The mask is a uint pair.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_setDimensionMask")]
  public static extern void PolytopeIntersector_setDimensionMask(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_getDimensionMask")]
  public static extern uint PolytopeIntersector_getDimensionMask(HandleRef jarg1);

  /// <summary>
  /// These follow the same Intersector shapes.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_clone")]
  public static extern IntPtr PolytopeIntersector_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_enter")]
  public static extern bool PolytopeIntersector_enter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_leave")]
  public static extern void PolytopeIntersector_leave(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_intersect")]
  public static extern void PolytopeIntersector_intersect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_reset")]
  public static extern void PolytopeIntersector_reset(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_containsIntersections")]
  public static extern bool PolytopeIntersector_containsIntersections(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_PolytopeIntersector")]
  public static extern void delete_PolytopeIntersector(HandleRef jarg1);

  /// <summary>
  /// Takes one handle and a uint.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_BaseOptimizerVisitor")]
  public static extern IntPtr new_BaseOptimizerVisitor(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Four overloads share the (visitor, handle) shape and return bool.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_BaseOptimizerVisitor_isOperationPermissibleForObject__SWIG_0")]
  public static extern bool BaseOptimizerVisitor_isOperationPermissibleForObject__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_BaseOptimizerVisitor_isOperationPermissibleForObject__SWIG_1")]
  public static extern bool BaseOptimizerVisitor_isOperationPermissibleForObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_BaseOptimizerVisitor_isOperationPermissibleForObject__SWIG_2")]
  public static extern bool BaseOptimizerVisitor_isOperationPermissibleForObject__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_BaseOptimizerVisitor_isOperationPermissibleForObject__SWIG_3")]
  public static extern bool BaseOptimizerVisitor_isOperationPermissibleForObject__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_BaseOptimizerVisitor")]
  public static extern void delete_BaseOptimizerVisitor(HandleRef jarg1);

  /// <summary>
  /// Begins the Optimizer bindings. The constructor takes no arguments.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_Optimizer")]
  public static extern IntPtr new_Optimizer();

  [DllImport("osgUtil", EntryPoint="CSharp_delete_Optimizer")]
  public static extern void delete_Optimizer(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Optimizer_reset")]
  public static extern void Optimizer_reset(HandleRef jarg1);

  /// <summary>
  /// _0 passes the optimizer and a node handle, and _1 adds a uint options mask.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Optimizer_optimize__SWIG_0")]
  public static extern void Optimizer_optimize__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Optimizer_optimize__SWIG_1")]
  public static extern void Optimizer_optimize__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// The permissible optimizations are set as a uint per object handle and read back as a uint.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Optimizer_setPermissibleOptimizationsForObject")]
  public static extern void Optimizer_setPermissibleOptimizationsForObject(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Optimizer_getPermissibleOptimizationsForObject")]
  public static extern uint Optimizer_getPermissibleOptimizationsForObject(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Four overloads share the (optimizer, handle, uint) shape. The four *Implementation overloads
  /// below have the same shape and bind separate exports.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Optimizer_isOperationPermissibleForObject__SWIG_0")]
  public static extern bool Optimizer_isOperationPermissibleForObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Optimizer_isOperationPermissibleForObject__SWIG_1")]
  public static extern bool Optimizer_isOperationPermissibleForObject__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Optimizer_isOperationPermissibleForObject__SWIG_2")]
  public static extern bool Optimizer_isOperationPermissibleForObject__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Optimizer_isOperationPermissibleForObject__SWIG_3")]
  public static extern bool Optimizer_isOperationPermissibleForObject__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Optimizer_isOperationPermissibleForObjectImplementation__SWIG_0")]
  public static extern bool Optimizer_isOperationPermissibleForObjectImplementation__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Optimizer_isOperationPermissibleForObjectImplementation__SWIG_1")]
  public static extern bool Optimizer_isOperationPermissibleForObjectImplementation__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Optimizer_isOperationPermissibleForObjectImplementation__SWIG_2")]
  public static extern bool Optimizer_isOperationPermissibleForObjectImplementation__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Optimizer_isOperationPermissibleForObjectImplementation__SWIG_3")]
  public static extern bool Optimizer_isOperationPermissibleForObjectImplementation__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// _0 takes one handle, and _1 takes none.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_FlattenStaticTransformsVisitor__SWIG_0")]
  public static extern IntPtr new_FlattenStaticTransformsVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_FlattenStaticTransformsVisitor__SWIG_1")]
  public static extern IntPtr new_FlattenStaticTransformsVisitor__SWIG_1();

  /// <summary>
  /// Passes a handle and returns a bool.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_FlattenStaticTransformsVisitor_removeTransforms")]
  public static extern bool FlattenStaticTransformsVisitor_removeTransforms(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The six apply overloads have identical shapes.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_FlattenStaticTransformsVisitor_apply__SWIG_0")]
  public static extern void FlattenStaticTransformsVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_FlattenStaticTransformsVisitor_apply__SWIG_1")]
  public static extern void FlattenStaticTransformsVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_FlattenStaticTransformsVisitor_apply__SWIG_2")]
  public static extern void FlattenStaticTransformsVisitor_apply__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_FlattenStaticTransformsVisitor_apply__SWIG_3")]
  public static extern void FlattenStaticTransformsVisitor_apply__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_FlattenStaticTransformsVisitor_apply__SWIG_4")]
  public static extern void FlattenStaticTransformsVisitor_apply__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_FlattenStaticTransformsVisitor_apply__SWIG_5")]
  public static extern void FlattenStaticTransformsVisitor_apply__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_FlattenStaticTransformsVisitor")]
  public static extern void delete_FlattenStaticTransformsVisitor(HandleRef jarg1);

  /// <summary>
  /// _0 takes one handle, and _1 takes none. reset and five apply overloads follow.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor__SWIG_0")]
  public static extern IntPtr new_FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor__SWIG_1")]
  public static extern IntPtr new_FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_reset")]
  public static extern void FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_reset(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_apply__SWIG_0")]
  public static extern void FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_apply__SWIG_1")]
  public static extern void FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_apply__SWIG_2")]
  public static extern void FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_apply__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_apply__SWIG_3")]
  public static extern void FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_apply__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_apply__SWIG_4")]
  public static extern void FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_apply__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor")]
  public static extern void delete_FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor(HandleRef jarg1);

  /// <summary>
  /// _0 takes one handle, and _1 takes none. apply and removeTransforms follow.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_CombineStaticTransformsVisitor__SWIG_0")]
  public static extern IntPtr new_CombineStaticTransformsVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_CombineStaticTransformsVisitor__SWIG_1")]
  public static extern IntPtr new_CombineStaticTransformsVisitor__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_CombineStaticTransformsVisitor_apply")]
  public static extern void CombineStaticTransformsVisitor_apply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CombineStaticTransformsVisitor_removeTransforms")]
  public static extern bool CombineStaticTransformsVisitor_removeTransforms(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_CombineStaticTransformsVisitor")]
  public static extern void delete_CombineStaticTransformsVisitor(HandleRef jarg1);

  /// <summary>
  /// _redundantNodeList is a handle pair.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RemoveEmptyNodesVisitor__redundantNodeList_set")]
  public static extern void RemoveEmptyNodesVisitor__redundantNodeList_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RemoveEmptyNodesVisitor__redundantNodeList_get")]
  public static extern IntPtr RemoveEmptyNodesVisitor__redundantNodeList_get(HandleRef jarg1);

  /// <summary>
  /// _0 takes one handle, and _1 takes none.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_RemoveEmptyNodesVisitor__SWIG_0")]
  public static extern IntPtr new_RemoveEmptyNodesVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_RemoveEmptyNodesVisitor__SWIG_1")]
  public static extern IntPtr new_RemoveEmptyNodesVisitor__SWIG_1();

  /// <summary>
  /// Takes only the visitor. The two apply overloads each pass one more handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RemoveEmptyNodesVisitor_removeEmptyNodes")]
  public static extern void RemoveEmptyNodesVisitor_removeEmptyNodes(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RemoveEmptyNodesVisitor_apply__SWIG_0")]
  public static extern void RemoveEmptyNodesVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RemoveEmptyNodesVisitor_apply__SWIG_1")]
  public static extern void RemoveEmptyNodesVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_RemoveEmptyNodesVisitor")]
  public static extern void delete_RemoveEmptyNodesVisitor(HandleRef jarg1);

  /// <summary>
  /// Same field, constructor and apply shapes as RemoveEmptyNodesVisitor.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RemoveLoadedProxyNodesVisitor__redundantNodeList_set")]
  public static extern void RemoveLoadedProxyNodesVisitor__redundantNodeList_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RemoveLoadedProxyNodesVisitor__redundantNodeList_get")]
  public static extern IntPtr RemoveLoadedProxyNodesVisitor__redundantNodeList_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_RemoveLoadedProxyNodesVisitor__SWIG_0")]
  public static extern IntPtr new_RemoveLoadedProxyNodesVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_RemoveLoadedProxyNodesVisitor__SWIG_1")]
  public static extern IntPtr new_RemoveLoadedProxyNodesVisitor__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_RemoveLoadedProxyNodesVisitor_apply")]
  public static extern void RemoveLoadedProxyNodesVisitor_apply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_RemoveLoadedProxyNodesVisitor_removeRedundantNodes")]
  public static extern void RemoveLoadedProxyNodesVisitor_removeRedundantNodes(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_RemoveLoadedProxyNodesVisitor")]
  public static extern void delete_RemoveLoadedProxyNodesVisitor(HandleRef jarg1);

  /// <summary>
  /// _groupList is a handle pair, followed by the usual two constructor forms and apply.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_TessellateVisitor__groupList_set")]
  public static extern void TessellateVisitor__groupList_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_TessellateVisitor__groupList_get")]
  public static extern IntPtr TessellateVisitor__groupList_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_TessellateVisitor__SWIG_0")]
  public static extern IntPtr new_TessellateVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_TessellateVisitor__SWIG_1")]
  public static extern IntPtr new_TessellateVisitor__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_TessellateVisitor_apply")]
  public static extern void TessellateVisitor_apply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_TessellateVisitor")]
  public static extern void delete_TessellateVisitor(HandleRef jarg1);

  /// <summary>
  /// Same shapes as TessellateVisitor, plus combineLODs, which takes only the visitor.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CombineLODsVisitor__groupList_set")]
  public static extern void CombineLODsVisitor__groupList_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CombineLODsVisitor__groupList_get")]
  public static extern IntPtr CombineLODsVisitor__groupList_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_CombineLODsVisitor__SWIG_0")]
  public static extern IntPtr new_CombineLODsVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_CombineLODsVisitor__SWIG_1")]
  public static extern IntPtr new_CombineLODsVisitor__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_CombineLODsVisitor_apply")]
  public static extern void CombineLODsVisitor_apply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CombineLODsVisitor_combineLODs")]
  public static extern void CombineLODsVisitor_combineLODs(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_CombineLODsVisitor")]
  public static extern void delete_CombineLODsVisitor(HandleRef jarg1);

  /// <summary>
  /// Three bools are passed by position. Nothing but position tells them apart, so swapping two
  /// compiles and silently changes meaning. _0 adds a trailing handle, and _1 omits it.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_StateVisitor__SWIG_0")]
  public static extern IntPtr new_StateVisitor__SWIG_0(bool jarg1, bool jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("osgUtil", EntryPoint="CSharp_new_StateVisitor__SWIG_1")]
  public static extern IntPtr new_StateVisitor__SWIG_1(bool jarg1, bool jarg2, bool jarg3);

  /// <summary>
  /// reset and optimize take only the visitor. The two apply overloads add a handle each.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_StateVisitor_reset")]
  public static extern void StateVisitor_reset(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StateVisitor_apply__SWIG_0")]
  public static extern void StateVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StateVisitor_optimize")]
  public static extern void StateVisitor_optimize(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StateVisitor_apply__SWIG_1")]
  public static extern void StateVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_StateVisitor")]
  public static extern void delete_StateVisitor(HandleRef jarg1);

  /// <summary>
  /// _0 takes one handle, and _1 takes none.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_MergeGeodesVisitor__SWIG_0")]
  public static extern IntPtr new_MergeGeodesVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_MergeGeodesVisitor__SWIG_1")]
  public static extern IntPtr new_MergeGeodesVisitor__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_MergeGeodesVisitor_apply")]
  public static extern void MergeGeodesVisitor_apply(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes a handle and returns a bool.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_MergeGeodesVisitor_mergeGeodes")]
  public static extern bool MergeGeodesVisitor_mergeGeodes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_MergeGeodesVisitor")]
  public static extern void delete_MergeGeodesVisitor(HandleRef jarg1);

  /// <summary>
  /// _0 takes one handle, and _1 takes none.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_MergeGeometryVisitor__SWIG_0")]
  public static extern IntPtr new_MergeGeometryVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_MergeGeometryVisitor__SWIG_1")]
  public static extern IntPtr new_MergeGeometryVisitor__SWIG_1();

  /// <summary>
  /// The target maximum vertex count is a uint pair.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_MergeGeometryVisitor_setTargetMaximumNumberOfVertices")]
  public static extern void MergeGeometryVisitor_setTargetMaximumNumberOfVertices(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_MergeGeometryVisitor_getTargetMaximumNumberOfVertices")]
  public static extern uint MergeGeometryVisitor_getTargetMaximumNumberOfVertices(HandleRef jarg1);

  /// <summary>
  /// Takes a single handle and returns a bool.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_MergeGeometryVisitor_geometryContainsSharedArrays")]
  public static extern bool MergeGeometryVisitor_geometryContainsSharedArrays(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_MergeGeometryVisitor_mergeGeometry")]
  public static extern bool MergeGeometryVisitor_mergeGeometry(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The five mergePrimitive overloads each take two handles and return a bool, and share one
  /// shape.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_MergeGeometryVisitor_mergePrimitive__SWIG_0")]
  public static extern bool MergeGeometryVisitor_mergePrimitive__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_MergeGeometryVisitor_mergePrimitive__SWIG_1")]
  public static extern bool MergeGeometryVisitor_mergePrimitive__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_MergeGeometryVisitor_mergePrimitive__SWIG_2")]
  public static extern bool MergeGeometryVisitor_mergePrimitive__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_MergeGeometryVisitor_mergePrimitive__SWIG_3")]
  public static extern bool MergeGeometryVisitor_mergePrimitive__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_MergeGeometryVisitor_mergePrimitive__SWIG_4")]
  public static extern bool MergeGeometryVisitor_mergePrimitive__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The two apply overloads have the (visitor, handle) shape. mergeGeode returns a bool.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_MergeGeometryVisitor_apply__SWIG_0")]
  public static extern void MergeGeometryVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_MergeGeometryVisitor_apply__SWIG_1")]
  public static extern void MergeGeometryVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_MergeGeometryVisitor_mergeGeode")]
  public static extern bool MergeGeometryVisitor_mergeGeode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_MergeGeometryVisitor")]
  public static extern void delete_MergeGeometryVisitor(HandleRef jarg1);

  /// <summary>
  /// _0 takes one handle, and _1 takes none.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_SpatializeGroupsVisitor__SWIG_0")]
  public static extern IntPtr new_SpatializeGroupsVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_SpatializeGroupsVisitor__SWIG_1")]
  public static extern IntPtr new_SpatializeGroupsVisitor__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_SpatializeGroupsVisitor_apply__SWIG_0")]
  public static extern void SpatializeGroupsVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SpatializeGroupsVisitor_apply__SWIG_1")]
  public static extern void SpatializeGroupsVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// _0 passes a uint after the visitor, and _1 passes nothing. _2 and _3 share the (visitor,
  /// handle, uint) shape.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SpatializeGroupsVisitor_divide__SWIG_0")]
  public static extern bool SpatializeGroupsVisitor_divide__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SpatializeGroupsVisitor_divide__SWIG_1")]
  public static extern bool SpatializeGroupsVisitor_divide__SWIG_1(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SpatializeGroupsVisitor_divide__SWIG_2")]
  public static extern bool SpatializeGroupsVisitor_divide__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_SpatializeGroupsVisitor_divide__SWIG_3")]
  public static extern bool SpatializeGroupsVisitor_divide__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// _groupsToDivideList and _geodesToDivideList are handle pairs.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SpatializeGroupsVisitor__groupsToDivideList_set")]
  public static extern void SpatializeGroupsVisitor__groupsToDivideList_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SpatializeGroupsVisitor__groupsToDivideList_get")]
  public static extern IntPtr SpatializeGroupsVisitor__groupsToDivideList_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SpatializeGroupsVisitor__geodesToDivideList_set")]
  public static extern void SpatializeGroupsVisitor__geodesToDivideList_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SpatializeGroupsVisitor__geodesToDivideList_get")]
  public static extern IntPtr SpatializeGroupsVisitor__geodesToDivideList_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_SpatializeGroupsVisitor")]
  public static extern void delete_SpatializeGroupsVisitor(HandleRef jarg1);

  /// <summary>
  /// The usual two constructor forms, apply, and copySharedNodes, which takes only the visitor.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_CopySharedSubgraphsVisitor__SWIG_0")]
  public static extern IntPtr new_CopySharedSubgraphsVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_CopySharedSubgraphsVisitor__SWIG_1")]
  public static extern IntPtr new_CopySharedSubgraphsVisitor__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_CopySharedSubgraphsVisitor_apply")]
  public static extern void CopySharedSubgraphsVisitor_apply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CopySharedSubgraphsVisitor_copySharedNodes")]
  public static extern void CopySharedSubgraphsVisitor_copySharedNodes(HandleRef jarg1);

  /// <summary>
  /// _sharedNodeList is a handle pair.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CopySharedSubgraphsVisitor__sharedNodeList_set")]
  public static extern void CopySharedSubgraphsVisitor__sharedNodeList_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CopySharedSubgraphsVisitor__sharedNodeList_get")]
  public static extern IntPtr CopySharedSubgraphsVisitor__sharedNodeList_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_CopySharedSubgraphsVisitor")]
  public static extern void delete_CopySharedSubgraphsVisitor(HandleRef jarg1);

  /// <summary>
  /// Five bools followed by a float are passed by position. With so many same-typed arguments,
  /// order is the only check; for example, the third bool always lands in jarg3. _0 adds a trailing
  /// handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_TextureVisitor__SWIG_0")]
  public static extern IntPtr new_TextureVisitor__SWIG_0(bool jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, float jarg6, HandleRef jarg7);

  [DllImport("osgUtil", EntryPoint="CSharp_new_TextureVisitor__SWIG_1")]
  public static extern IntPtr new_TextureVisitor__SWIG_1(bool jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, float jarg6);

  /// <summary>
  /// The TextureVisitor members follow as change/value pairs. Each is a bool pair, except
  /// _valueAnisotropy, which is a float.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor__changeAutoUnRef_set")]
  public static extern void TextureVisitor__changeAutoUnRef_set(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor__changeAutoUnRef_get")]
  public static extern bool TextureVisitor__changeAutoUnRef_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor__valueAutoUnRef_set")]
  public static extern void TextureVisitor__valueAutoUnRef_set(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor__valueAutoUnRef_get")]
  public static extern bool TextureVisitor__valueAutoUnRef_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor__changeClientImageStorage_set")]
  public static extern void TextureVisitor__changeClientImageStorage_set(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor__changeClientImageStorage_get")]
  public static extern bool TextureVisitor__changeClientImageStorage_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor__valueClientImageStorage_set")]
  public static extern void TextureVisitor__valueClientImageStorage_set(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor__valueClientImageStorage_get")]
  public static extern bool TextureVisitor__valueClientImageStorage_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor__changeAnisotropy_set")]
  public static extern void TextureVisitor__changeAnisotropy_set(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor__changeAnisotropy_get")]
  public static extern bool TextureVisitor__changeAnisotropy_get(HandleRef jarg1);

  /// <summary>
  /// The anisotropy value crosses as a float by value.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor__valueAnisotropy_set")]
  public static extern void TextureVisitor__valueAnisotropy_set(HandleRef jarg1, float jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor__valueAnisotropy_get")]
  public static extern float TextureVisitor__valueAnisotropy_get(HandleRef jarg1);

  /// <summary>
  /// The four apply overloads share one shape.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor_apply__SWIG_0")]
  public static extern void TextureVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor_apply__SWIG_1")]
  public static extern void TextureVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor_apply__SWIG_2")]
  public static extern void TextureVisitor_apply__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_TextureVisitor_apply__SWIG_3")]
  public static extern void TextureVisitor_apply__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_TextureVisitor")]
  public static extern void delete_TextureVisitor(HandleRef jarg1);

  /// <summary>
  /// _0 takes one handle, and _1 takes none.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_FlattenBillboardVisitor__SWIG_0")]
  public static extern IntPtr new_FlattenBillboardVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_FlattenBillboardVisitor__SWIG_1")]
  public static extern IntPtr new_FlattenBillboardVisitor__SWIG_1();

  /// <summary>
  /// reset and process take only the visitor. apply passes a handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_FlattenBillboardVisitor_reset")]
  public static extern void FlattenBillboardVisitor_reset(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_FlattenBillboardVisitor_apply")]
  public static extern void FlattenBillboardVisitor_apply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_FlattenBillboardVisitor_process")]
  public static extern void FlattenBillboardVisitor_process(HandleRef jarg1);

  /// <summary>
  /// _billboards is a handle pair.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_FlattenBillboardVisitor__billboards_set")]
  public static extern void FlattenBillboardVisitor__billboards_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_FlattenBillboardVisitor__billboards_get")]
  public static extern IntPtr FlattenBillboardVisitor__billboards_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_FlattenBillboardVisitor")]
  public static extern void delete_FlattenBillboardVisitor(HandleRef jarg1);

  /// <summary>
  /// The two constructor forms and two apply overloads follow the same pattern as the other
  /// optimizer visitors.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_StaticObjectDetectionVisitor__SWIG_0")]
  public static extern IntPtr new_StaticObjectDetectionVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_StaticObjectDetectionVisitor__SWIG_1")]
  public static extern IntPtr new_StaticObjectDetectionVisitor__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_StaticObjectDetectionVisitor_apply__SWIG_0")]
  public static extern void StaticObjectDetectionVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_StaticObjectDetectionVisitor_apply__SWIG_1")]
  public static extern void StaticObjectDetectionVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_StaticObjectDetectionVisitor")]
  public static extern void delete_StaticObjectDetectionVisitor(HandleRef jarg1);

  /// <summary>
  /// Begins the Simplifier bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_SIMPLIFIER_get")]
  public static extern int OSGUTIL_SIMPLIFIER_get();

  /// <summary>
  /// There are four forms, each dropping one trailing double: from three doubles down to none.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_Simplifier__SWIG_0")]
  public static extern IntPtr new_Simplifier__SWIG_0(double jarg1, double jarg2, double jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_new_Simplifier__SWIG_1")]
  public static extern IntPtr new_Simplifier__SWIG_1(double jarg1, double jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_new_Simplifier__SWIG_2")]
  public static extern IntPtr new_Simplifier__SWIG_2(double jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_Simplifier__SWIG_3")]
  public static extern IntPtr new_Simplifier__SWIG_3();

  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_libraryName")]
  public static extern string Simplifier_libraryName(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_className")]
  public static extern string Simplifier_className(HandleRef jarg1);

  /// <summary>
  /// The constructors take doubles, but these setters take float. A double such as 0.1 narrows to
  /// the nearest float, about 0.100000001, when sent through a setter.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_setSampleRatio")]
  public static extern void Simplifier_setSampleRatio(HandleRef jarg1, float jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_getSampleRatio")]
  public static extern float Simplifier_getSampleRatio(HandleRef jarg1);

  /// <summary>
  /// The maximum error and maximum length are float pairs.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_setMaximumError")]
  public static extern void Simplifier_setMaximumError(HandleRef jarg1, float jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_getMaximumError")]
  public static extern float Simplifier_getMaximumError(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_setMaximumLength")]
  public static extern void Simplifier_setMaximumLength(HandleRef jarg1, float jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_getMaximumLength")]
  public static extern float Simplifier_getMaximumLength(HandleRef jarg1);

  /// <summary>
  /// The tri-strip and smoothing flags are bool pairs.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_setDoTriStrip")]
  public static extern void Simplifier_setDoTriStrip(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_getDoTriStrip")]
  public static extern bool Simplifier_getDoTriStrip(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_setSmoothing")]
  public static extern void Simplifier_setSmoothing(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_getSmoothing")]
  public static extern bool Simplifier_getSmoothing(HandleRef jarg1);

  /// <summary>
  /// Passes a float and two uints by value and returns a bool. The *Implementation variant has the
  /// same shape.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_continueSimplification")]
  public static extern bool Simplifier_continueSimplification(HandleRef jarg1, float jarg2, uint jarg3, uint jarg4);

  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_continueSimplificationImplementation")]
  public static extern bool Simplifier_continueSimplificationImplementation(HandleRef jarg1, float jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// _0 passes two handles, and _1 adds a third.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_simplify__SWIG_0")]
  public static extern void Simplifier_simplify__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_simplify__SWIG_1")]
  public static extern void Simplifier_simplify__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_apply")]
  public static extern void Simplifier_apply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_Simplifier")]
  public static extern void delete_Simplifier(HandleRef jarg1);

  /// <summary>
  /// Begins the SmoothingVisitor bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_SMOOTHINGVISITOR_get")]
  public static extern int OSGUTIL_SMOOTHINGVISITOR_get();

  [DllImport("osgUtil", EntryPoint="CSharp_new_SmoothingVisitor")]
  public static extern IntPtr new_SmoothingVisitor();

  [DllImport("osgUtil", EntryPoint="CSharp_delete_SmoothingVisitor")]
  public static extern void delete_SmoothingVisitor(HandleRef jarg1);

  /// <summary>
  /// _0 adds a double after the handle, and _1 passes only the handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SmoothingVisitor_smooth__SWIG_0")]
  public static extern void SmoothingVisitor_smooth__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SmoothingVisitor_smooth__SWIG_1")]
  public static extern void SmoothingVisitor_smooth__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The crease angle is a double pair.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SmoothingVisitor_setCreaseAngle")]
  public static extern void SmoothingVisitor_setCreaseAngle(HandleRef jarg1, double jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_SmoothingVisitor_getCreaseAngle")]
  public static extern double SmoothingVisitor_getCreaseAngle(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SmoothingVisitor_apply")]
  public static extern void SmoothingVisitor_apply(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Begins the TriStripVisitor bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_TRISTRIPVISITOR_get")]
  public static extern int OSGUTIL_TRISTRIPVISITOR_get();

  /// <summary>
  /// _0 takes one handle, and _1 takes none.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_TriStripVisitor__SWIG_0")]
  public static extern IntPtr new_TriStripVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_TriStripVisitor__SWIG_1")]
  public static extern IntPtr new_TriStripVisitor__SWIG_1();

  /// <summary>
  /// _0 passes two handles, and _1 passes one.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_TriStripVisitor_stripify__SWIG_0")]
  public static extern void TriStripVisitor_stripify__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_TriStripVisitor_stripify__SWIG_1")]
  public static extern void TriStripVisitor_stripify__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The cache size and minimum strip size are uint pairs.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_TriStripVisitor_setCacheSize")]
  public static extern void TriStripVisitor_setCacheSize(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_TriStripVisitor_getCacheSize")]
  public static extern uint TriStripVisitor_getCacheSize(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_TriStripVisitor_setMinStripSize")]
  public static extern void TriStripVisitor_setMinStripSize(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_TriStripVisitor_getMinStripSize")]
  public static extern uint TriStripVisitor_getMinStripSize(HandleRef jarg1);

  /// <summary>
  /// A bool pair with BOOL conversion.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_TriStripVisitor_setGenerateFourPointPrimitivesQuads")]
  public static extern void TriStripVisitor_setGenerateFourPointPrimitivesQuads(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_TriStripVisitor_getGenerateFourPointPrimitivesQuads")]
  public static extern bool TriStripVisitor_getGenerateFourPointPrimitivesQuads(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_TriStripVisitor_apply")]
  public static extern void TriStripVisitor_apply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_TriStripVisitor")]
  public static extern void delete_TriStripVisitor(HandleRef jarg1);

  /// <summary>
  /// Begins the mesh optimizer bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_MESHOPTIMIZERS_get")]
  public static extern int OSGUTIL_MESHOPTIMIZERS_get();

  /// <summary>
  /// Passes a handle and an int.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_GeometryCollector")]
  public static extern IntPtr new_GeometryCollector(HandleRef jarg1, int jarg2);

  /// <summary>
  /// reset takes only the collector. getGeometryList returns an address, and apply passes a handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GeometryCollector_reset")]
  public static extern void GeometryCollector_reset(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_GeometryCollector_getGeometryList")]
  public static extern IntPtr GeometryCollector_getGeometryList(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_GeometryCollector_apply")]
  public static extern void GeometryCollector_apply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_GeometryCollector")]
  public static extern void delete_GeometryCollector(HandleRef jarg1);

  /// <summary>
  /// _0 takes one handle, and _1 takes none. makeMesh follows the same two-handle and one-handle
  /// split.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_IndexMeshVisitor__SWIG_0")]
  public static extern IntPtr new_IndexMeshVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_IndexMeshVisitor__SWIG_1")]
  public static extern IntPtr new_IndexMeshVisitor__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_IndexMeshVisitor_makeMesh__SWIG_0")]
  public static extern void IndexMeshVisitor_makeMesh__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_IndexMeshVisitor_makeMesh__SWIG_1")]
  public static extern void IndexMeshVisitor_makeMesh__SWIG_1(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_IndexMeshVisitor")]
  public static extern void delete_IndexMeshVisitor(HandleRef jarg1);

  /// <summary>
  /// Same construction split. optimizeVertices passes two handles or one.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_VertexCacheVisitor__SWIG_0")]
  public static extern IntPtr new_VertexCacheVisitor__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_VertexCacheVisitor__SWIG_1")]
  public static extern IntPtr new_VertexCacheVisitor__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_VertexCacheVisitor_optimizeVertices__SWIG_0")]
  public static extern void VertexCacheVisitor_optimizeVertices__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_VertexCacheVisitor_optimizeVertices__SWIG_1")]
  public static extern void VertexCacheVisitor_optimizeVertices__SWIG_1(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_VertexCacheVisitor")]
  public static extern void delete_VertexCacheVisitor(HandleRef jarg1);

  /// <summary>
  /// _0 passes a uint by value, and _1 takes nothing.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_VertexCacheMissVisitor__SWIG_0")]
  public static extern IntPtr new_VertexCacheMissVisitor__SWIG_0(uint jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_VertexCacheMissVisitor__SWIG_1")]
  public static extern IntPtr new_VertexCacheMissVisitor__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_VertexCacheMissVisitor_reset")]
  public static extern void VertexCacheMissVisitor_reset(HandleRef jarg1);

  /// <summary>
  /// Passes the visitor and one handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_VertexCacheMissVisitor_doGeometry")]
  public static extern void VertexCacheMissVisitor_doGeometry(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// misses and triangles are separate uint pairs. Dividing them, for example 150 misses over 100
  /// triangles, gives 1.5 only in floating point; integer division gives 1.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_VertexCacheMissVisitor_misses_set")]
  public static extern void VertexCacheMissVisitor_misses_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_VertexCacheMissVisitor_misses_get")]
  public static extern uint VertexCacheMissVisitor_misses_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_VertexCacheMissVisitor_triangles_set")]
  public static extern void VertexCacheMissVisitor_triangles_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_VertexCacheMissVisitor_triangles_get")]
  public static extern uint VertexCacheMissVisitor_triangles_get(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_VertexCacheMissVisitor_apply")]
  public static extern void VertexCacheMissVisitor_apply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_VertexCacheMissVisitor")]
  public static extern void delete_VertexCacheMissVisitor(HandleRef jarg1);

  /// <summary>
  /// Begins the Tessellator bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_Tessellator")]
  public static extern IntPtr new_Tessellator();

  [DllImport("osgUtil", EntryPoint="CSharp_delete_Tessellator")]
  public static extern void delete_Tessellator(HandleRef jarg1);

  /// <summary>
  /// The boundary-only flag is a bool pair. The winding and tessellation types are int pairs.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_setBoundaryOnly")]
  public static extern void Tessellator_setBoundaryOnly(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_getBoundaryOnly")]
  public static extern bool Tessellator_getBoundaryOnly(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_setWindingType")]
  public static extern void Tessellator_setWindingType(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_getWindingType")]
  public static extern int Tessellator_getWindingType(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_setTessellationType")]
  public static extern void Tessellator_setTessellationType(HandleRef jarg1, int jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_getTessellationType")]
  public static extern int Tessellator_getTessellationType(HandleRef jarg1);

  /// <summary>
  /// Passes the tessellator and one more handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_retessellatePolygons")]
  public static extern void Tessellator_retessellatePolygons(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_setTessellationNormal")]
  public static extern void Tessellator_setTessellationNormal(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a container address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_getContours")]
  public static extern IntPtr Tessellator_getContours(HandleRef jarg1);

  /// <summary>
  /// beginTessellation, beginContour, addVertex, endContour and endTessellation are separate
  /// exports. Nothing here enforces how they nest, so calling them in the right pairs is up to the
  /// caller.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_beginTessellation")]
  public static extern void Tessellator_beginTessellation(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_beginContour")]
  public static extern void Tessellator_beginContour(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_addVertex")]
  public static extern void Tessellator_addVertex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_endContour")]
  public static extern void Tessellator_endContour(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_endTessellation")]
  public static extern void Tessellator_endTessellation(HandleRef jarg1);

  /// <summary>
  /// getPrimList returns an address, and reset takes only the tessellator.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_getPrimList")]
  public static extern IntPtr Tessellator_getPrimList(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_reset")]
  public static extern void Tessellator_reset(HandleRef jarg1);

  /// <summary>
  /// Begins the DelaunayConstraint bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_DelaunayConstraint")]
  public static extern IntPtr new_DelaunayConstraint();

  /// <summary>
  /// Passes three ints by value after the constraint. Negative values reach the library unchecked.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayConstraint_addtriangle")]
  public static extern void DelaunayConstraint_addtriangle(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// getTriangles returns an address. getPoints passes one more handle and also returns an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayConstraint_getTriangles__SWIG_0")]
  public static extern IntPtr DelaunayConstraint_getTriangles__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayConstraint_getPoints")]
  public static extern IntPtr DelaunayConstraint_getPoints(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// makeDrawable returns an address. merge and removeVerticesInside each pass one more handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayConstraint_makeDrawable")]
  public static extern IntPtr DelaunayConstraint_makeDrawable(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayConstraint_merge")]
  public static extern void DelaunayConstraint_merge(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayConstraint_removeVerticesInside")]
  public static extern void DelaunayConstraint_removeVerticesInside(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes a point handle and returns a float.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayConstraint_windingNumber")]
  public static extern float DelaunayConstraint_windingNumber(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// contains and outside each pass a point handle and return a bool.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayConstraint_contains")]
  public static extern bool DelaunayConstraint_contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayConstraint_outside")]
  public static extern bool DelaunayConstraint_outside(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the constraint.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayConstraint_handleOverlaps")]
  public static extern void DelaunayConstraint_handleOverlaps(HandleRef jarg1);

  /// <summary>
  /// _0 takes nothing. _1 and _3 share a two-handle shape, and _2 and _4 share a one-handle shape,
  /// and each pair binds different exports.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_DelaunayTriangulator__SWIG_0")]
  public static extern IntPtr new_DelaunayTriangulator__SWIG_0();

  [DllImport("osgUtil", EntryPoint="CSharp_new_DelaunayTriangulator__SWIG_1")]
  public static extern IntPtr new_DelaunayTriangulator__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_new_DelaunayTriangulator__SWIG_2")]
  public static extern IntPtr new_DelaunayTriangulator__SWIG_2(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_DelaunayTriangulator__SWIG_3")]
  public static extern IntPtr new_DelaunayTriangulator__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_new_DelaunayTriangulator__SWIG_4")]
  public static extern IntPtr new_DelaunayTriangulator__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// The input point and output normal arrays each have a handle setter and an address getter.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayTriangulator_setInputPointArray")]
  public static extern void DelaunayTriangulator_setInputPointArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayTriangulator_getInputPointArray__SWIG_0")]
  public static extern IntPtr DelaunayTriangulator_getInputPointArray__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayTriangulator_setOutputNormalArray")]
  public static extern void DelaunayTriangulator_setOutputNormalArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayTriangulator_getOutputNormalArray__SWIG_0")]
  public static extern IntPtr DelaunayTriangulator_getOutputNormalArray__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Passes a constraint handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayTriangulator_addInputConstraint")]
  public static extern void DelaunayTriangulator_addInputConstraint(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a bool through the BOOL conversion.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayTriangulator_triangulate")]
  public static extern bool DelaunayTriangulator_triangulate(HandleRef jarg1);

  /// <summary>
  /// getTriangles returns an address. removeInternalTriangles passes one more handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayTriangulator_getTriangles__SWIG_0")]
  public static extern IntPtr DelaunayTriangulator_getTriangles__SWIG_0(HandleRef jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayTriangulator_removeInternalTriangles")]
  public static extern void DelaunayTriangulator_removeInternalTriangles(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes an int by value and returns an address.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CubeMapGenerator_getImage__SWIG_0")]
  public static extern IntPtr CubeMapGenerator_getImage__SWIG_0(HandleRef jarg1, int jarg2);

  /// <summary>
  /// _0 adds a bool after the handle, and _1 omits it.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CubeMapGenerator_generateMap__SWIG_0")]
  public static extern void CubeMapGenerator_generateMap__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_CubeMapGenerator_generateMap__SWIG_1")]
  public static extern void CubeMapGenerator_generateMap__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The four forms drop trailing arguments in turn: an int, then a float, then the second handle.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_HighlightMapGenerator__SWIG_0")]
  public static extern IntPtr new_HighlightMapGenerator__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3, int jarg4);

  [DllImport("osgUtil", EntryPoint="CSharp_new_HighlightMapGenerator__SWIG_1")]
  public static extern IntPtr new_HighlightMapGenerator__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("osgUtil", EntryPoint="CSharp_new_HighlightMapGenerator__SWIG_2")]
  public static extern IntPtr new_HighlightMapGenerator__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_new_HighlightMapGenerator__SWIG_3")]
  public static extern IntPtr new_HighlightMapGenerator__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// _0 passes an int, _1 passes nothing, _2 passes two handles, and _3 passes one.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_ReflectionMapGenerator__SWIG_0")]
  public static extern IntPtr new_ReflectionMapGenerator__SWIG_0(int jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_new_ReflectionMapGenerator__SWIG_1")]
  public static extern IntPtr new_ReflectionMapGenerator__SWIG_1();

  [DllImport("osgUtil", EntryPoint="CSharp_new_ReflectionMapGenerator__SWIG_2")]
  public static extern IntPtr new_ReflectionMapGenerator__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_new_ReflectionMapGenerator__SWIG_3")]
  public static extern IntPtr new_ReflectionMapGenerator__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Begins the TransformCallback bindings.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_TRANSFORMCALLBACK_get")]
  public static extern int OSGUTIL_TRANSFORMCALLBACK_get();

  /// <summary>
  /// Passes two handles and a float by value.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_TransformCallback")]
  public static extern IntPtr new_TransformCallback(HandleRef jarg1, HandleRef jarg2, float jarg3);

  /// <summary>
  /// A bool setter. delete takes the handle to destroy.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_TransformCallback_setPause")]
  public static extern void TransformCallback_setPause(HandleRef jarg1, bool jarg2);

  [DllImport("osgUtil", EntryPoint="CSharp_delete_TransformCallback")]
  public static extern void delete_TransformCallback(HandleRef jarg1);

  /// <summary>
  /// Same int-returning, no-argument shape as the other OSGUTIL_*_get getters.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_OSGUTIL_TRANSFORMATTRIBUTEFUNCTOR_get")]
  public static extern int OSGUTIL_TRANSFORMATTRIBUTEFUNCTOR_get();

  /// <summary>
  /// Takes no arguments. delete_StateGraph takes the handle to destroy.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_new_StateGraph__SWIG_0")]
  public static extern IntPtr new_StateGraph__SWIG_0();

  [DllImport("osgUtil", EntryPoint="CSharp_delete_StateGraph")]
  public static extern void delete_StateGraph(HandleRef jarg1);

  /// <summary>
  /// The *_SWIGUpcast exports take and return a bare IntPtr rather than a HandleRef: one address
  /// goes in and another comes out. The two can differ numerically, so the returned address is the
  /// one to use for the base part. Because the argument is a bare IntPtr, the call keeps no managed
  /// object alive.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_StateGraph_SWIGUpcast")]
  public static extern IntPtr StateGraph_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// RenderLeaf's upcast has the same raw-address shape. The input must be a live RenderLeaf
  /// address for the result to mean anything.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderLeaf_SWIGUpcast")]
  public static extern IntPtr RenderLeaf_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The RenderBin, PositionalStateContainer and RenderStage upcasts follow the same pattern.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_RenderBin_SWIGUpcast")]
  public static extern IntPtr RenderBin_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_PositionalStateContainer_SWIGUpcast")]
  public static extern IntPtr PositionalStateContainer_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_RenderStage_SWIGUpcast")]
  public static extern IntPtr RenderStage_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The Statistics, StatsVisitor and CullVisitor upcasts use the raw-address form.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Statistics_SWIGUpcast")]
  public static extern IntPtr Statistics_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_StatsVisitor_SWIGUpcast")]
  public static extern IntPtr StatsVisitor_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_CullVisitor_SWIGUpcast")]
  public static extern IntPtr CullVisitor_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The SceneView, UpdateVisitor and GLObjects upcasts each take one IntPtr.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_SceneView_SWIGUpcast")]
  public static extern IntPtr SceneView_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_UpdateVisitor_SWIGUpcast")]
  public static extern IntPtr UpdateVisitor_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_GLObjectsVisitor_SWIGUpcast")]
  public static extern IntPtr GLObjectsVisitor_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_GLObjectsOperation_SWIGUpcast")]
  public static extern IntPtr GLObjectsOperation_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_DisplayRequirementsVisitor_SWIGUpcast")]
  public static extern IntPtr DisplayRequirementsVisitor_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The Intersector family upcasts likewise take and return raw addresses.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Intersector_SWIGUpcast")]
  public static extern IntPtr Intersector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectorGroup_SWIGUpcast")]
  public static extern IntPtr IntersectorGroup_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IntersectionVisitor_SWIGUpcast")]
  public static extern IntPtr IntersectionVisitor_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_LineSegmentIntersector_SWIGUpcast")]
  public static extern IntPtr LineSegmentIntersector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_PolytopeIntersector_SWIGUpcast")]
  public static extern IntPtr PolytopeIntersector_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The optimizer, simplifier, smoothing and strip visitor upcasts follow the same pattern.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_BaseOptimizerVisitor_SWIGUpcast")]
  public static extern IntPtr BaseOptimizerVisitor_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_Simplifier_SWIGUpcast")]
  public static extern IntPtr Simplifier_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_SmoothingVisitor_SWIGUpcast")]
  public static extern IntPtr SmoothingVisitor_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_TriStripVisitor_SWIGUpcast")]
  public static extern IntPtr TriStripVisitor_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The mesh optimizer upcasts each take a single IntPtr.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_GeometryCollector_SWIGUpcast")]
  public static extern IntPtr GeometryCollector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_IndexMeshVisitor_SWIGUpcast")]
  public static extern IntPtr IndexMeshVisitor_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_VertexCacheVisitor_SWIGUpcast")]
  public static extern IntPtr VertexCacheVisitor_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_VertexCacheMissVisitor_SWIGUpcast")]
  public static extern IntPtr VertexCacheMissVisitor_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The Tessellator and Delaunay upcasts use the raw-address form.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_Tessellator_SWIGUpcast")]
  public static extern IntPtr Tessellator_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayConstraint_SWIGUpcast")]
  public static extern IntPtr DelaunayConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_DelaunayTriangulator_SWIGUpcast")]
  public static extern IntPtr DelaunayTriangulator_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The map generator upcasts follow the same shape.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_CubeMapGenerator_SWIGUpcast")]
  public static extern IntPtr CubeMapGenerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_HighlightMapGenerator_SWIGUpcast")]
  public static extern IntPtr HighlightMapGenerator_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgUtil", EntryPoint="CSharp_ReflectionMapGenerator_SWIGUpcast")]
  public static extern IntPtr ReflectionMapGenerator_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Like every binding here, it is resolved by its EntryPoint string on its first call.
  /// </summary>
  [DllImport("osgUtil", EntryPoint="CSharp_TransformCallback_SWIGUpcast")]
  public static extern IntPtr TransformCallback_SWIGUpcast(IntPtr jarg1);
}

}
