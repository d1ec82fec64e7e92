/*
 * Binds managed calls to functions exported by the native osgViewer library. Each static extern
 * method is a DllImport of one exported symbol, named in its EntryPoint, and the class holds no
 * logic beyond two static helper instances. Native objects go in as HandleRef, which passes the
 * raw pointer and keeps the managed holder from being collected until the call returns. They come
 * out as bare IntPtr values that carry no ownership. Most types follow one shape: new_ bindings
 * return a pointer, member bindings take that pointer first, and delete_ bindings release it, so
 * whoever holds a pointer must track it and release it once. Integer constants are read through
 * parameterless _get functions, overloads get separate numbered entry points, SWIGUpcast bindings
 * convert derived pointers to base pointers, and nothing here locks, caches or checks arguments.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

partial class osgViewerPINVOKE {

  /// <summary>
  /// A static field initializer creates one instance for the whole class. Because it is held in a
  /// static field, it stays reachable for as long as the class is loaded. It is protected, so
  /// subclasses can reach it, but no binding declared here reads it, so nothing below depends on
  /// when it was created.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Created the same way as swigExceptionHelper and likewise never read by a binding here. The
  /// string-returning bindings below declare a plain string result and rely on default P/Invoke
  /// marshaling, which copies a null-terminated native char buffer into a new managed string.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  
  /// <summary>
  /// Version and feature constants are read through a parameterless function, not declared as a C#
  /// const. The value therefore comes from whichever native osgViewer library is loaded at run time
  /// and is not fixed in this assembly. The library is located on the first call to a binding that
  /// names it: if it can't be found the runtime throws DllNotFoundException, and if the symbol is
  /// absent it throws EntryPointNotFoundException.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_OSGVIEWER_VERSION_get")]
  public static extern int OSGVIEWER_VERSION_get();

  /// <summary>
  /// The returned native char buffer is copied into a new managed string on every call. If the
  /// native side returns a null pointer, the managed result is null rather than an empty string, so
  /// callers should check for null before using it.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_osgViewerGetVersion")]
  public static extern string osgViewerGetVersion();

  /// <summary>
  /// Marshaled in the same way as osgViewerGetVersion. The name is whatever the loaded native code
  /// reports, which is separate from the "osgViewer" literal that DllImport uses to find the
  /// library file.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_osgViewerGetLibraryName")]
  public static extern string osgViewerGetLibraryName();

  /// <summary>
  /// Each OSGVIEWER_*_get binding reads one native integer per call. Nothing caches the value, so
  /// every read crosses into native code again; callers that need it often should keep their own
  /// copy.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_OSGVIEWER_VIEW_get")]
  public static extern int OSGVIEWER_VIEW_get();

  /// <summary>
  /// The two DepthPartitionSettings constructors are told apart only by their __SWIG_0 and __SWIG_1
  /// suffixes. These give each one its own exported symbol and its own C# name. This form takes a
  /// single int and returns a bare pointer, which is IntPtr.Zero if the native side produced null;
  /// nothing here ties that pointer to a managed owner.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_DepthPartitionSettings__SWIG_0")]
  public static extern IntPtr new_DepthPartitionSettings__SWIG_0(int jarg1);

  /// <summary>
  /// The parameterless form leaves every setting to the native side. Whoever receives the pointer
  /// must eventually pass it, wrapped in a HandleRef, to delete_DepthPartitionSettings, and must do
  /// so once.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_DepthPartitionSettings__SWIG_1")]
  public static extern IntPtr new_DepthPartitionSettings__SWIG_1();

  /// <summary>
  /// Besides the object, it takes a handle, an unsigned 32-bit integer and two more handles. The
  /// only direct result is a bool, so any range it computes can come back only through the handles,
  /// which must then point at native storage that outlives the call. The bool uses default
  /// marshaling as a 4-byte value, where any nonzero return reads as true.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_DepthPartitionSettings_getDepthRange")]
  public static extern bool DepthPartitionSettings_getDepthRange(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Writes the native mode field directly with a plain int. There is no range check on this side,
  /// so a value outside the native enumeration reaches native code unchanged.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_DepthPartitionSettings__mode_set")]
  public static extern void DepthPartitionSettings__mode_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the same field back as a raw int, not a managed enum. Mapping it to named values is up
  /// to the caller, and a value written through _mode_set comes back exactly as written.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_DepthPartitionSettings__mode_get")]
  public static extern int DepthPartitionSettings__mode_get(HandleRef jarg1);

  /// <summary>
  /// zNear, zMid and zFar each have a set/get pair of this shape, and each set is an independent
  /// write. Setting them one at a time can leave the fields out of order for a while (for example
  /// zNear 10 set before zMid has been raised from 5), and nothing here checks their order.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_DepthPartitionSettings__zNear_set")]
  public static extern void DepthPartitionSettings__zNear_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns the stored double with no conversion, so a value set to 0.5 reads back as exactly 0.5.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_DepthPartitionSettings__zNear_get")]
  public static extern double DepthPartitionSettings__zNear_get(HandleRef jarg1);

  /// <summary>
  /// Passed as a 64-bit double, the same width as zNear and zFar, so no precision is lost on the
  /// way in.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_DepthPartitionSettings__zMid_set")]
  public static extern void DepthPartitionSettings__zMid_set(HandleRef jarg1, double jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_DepthPartitionSettings__zMid_get")]
  public static extern double DepthPartitionSettings__zMid_get(HandleRef jarg1);

  /// <summary>
  /// A direct field write, like zNear and zMid; nothing on this side requires zFar to be larger
  /// than zMid.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_DepthPartitionSettings__zFar_set")]
  public static extern void DepthPartitionSettings__zFar_set(HandleRef jarg1, double jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_DepthPartitionSettings__zFar_get")]
  public static extern double DepthPartitionSettings__zFar_get(HandleRef jarg1);

  /// <summary>
  /// Releases the native object behind the handle. HandleRef keeps the managed holder alive only
  /// until this call returns; after that the pointer no longer refers to a live object, so the
  /// holder must stop using it and must not release it a second time.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_DepthPartitionSettings")]
  public static extern void delete_DepthPartitionSettings(HandleRef jarg1);

  /// <summary>
  /// ViewerView has three constructor entry points: no arguments, two handles, and one handle. Each
  /// returns a bare pointer, and native code decides what it does with any handle passed to it.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_ViewerView__SWIG_0")]
  public static extern IntPtr new_ViewerView__SWIG_0();

  /// <summary>
  /// Both handles are guaranteed alive only for the duration of this call. If the native
  /// constructor keeps either object, it must keep its own reference, because the managed side
  /// makes no promise afterwards.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_ViewerView__SWIG_1")]
  public static extern IntPtr new_ViewerView__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A single-handle constructor. It is a different exported symbol from the two-handle form, so
  /// the two cannot be swapped by changing arguments alone.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_ViewerView__SWIG_2")]
  public static extern IntPtr new_ViewerView__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Returns a new bare pointer derived from the object in jarg1. Like every IntPtr result here, it
  /// arrives without an owner, and the caller must wrap it before the original is released.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_cloneType")]
  public static extern IntPtr ViewerView_cloneType(HandleRef jarg1);

  /// <summary>
  /// Same as cloneType but with a second handle passed along to native code. The returned pointer
  /// is a different value from jarg1's pointer and must be tracked separately.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_clone")]
  public static extern IntPtr ViewerView_clone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Compares two native objects; both handles stay alive until the call returns. The result
  /// crosses as a 4-byte value under default bool marshaling.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_isSameKindAs")]
  public static extern bool ViewerView_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The marshaler builds a fresh managed string on every call, so repeated calls allocate each
  /// time; cache the result if it is read often.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_libraryName")]
  public static extern string ViewerView_libraryName(HandleRef jarg1);

  /// <summary>
  /// Marshaled like libraryName, returning a new managed string per call.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_className")]
  public static extern string ViewerView_className(HandleRef jarg1);

  /// <summary>
  /// Returns a separate pointer value for the same object, as a bare IntPtr. It is not turned back
  /// into a managed object here, and comparing it to the input pointer by value says nothing about
  /// identity.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_asView")]
  public static extern IntPtr ViewerView_asView(HandleRef jarg1);

  /// <summary>
  /// The result is IntPtr.Zero when the native side returns null. Callers must test for that before
  /// wrapping it.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_getViewerBase")]
  public static extern IntPtr ViewerView_getViewerBase(HandleRef jarg1);

  /// <summary>
  /// Takes two objects by handle and returns nothing, so any effect shows up only in the native
  /// state of those objects.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_take")]
  public static extern void ViewerView_take(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ticks cross as 64-bit unsigned values to match ulong. A tick above long.MaxValue is valid
  /// input and would change sign if routed through a signed 64-bit type on the way in.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setStartTick")]
  public static extern void ViewerView_setStartTick(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Returns the 64-bit tick value exactly as stored natively, with no unit conversion on this
  /// side.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_getStartTick")]
  public static extern ulong ViewerView_getStartTick(HandleRef jarg1);

  /// <summary>
  /// The __SWIG_0 suffix stays part of the C# name even though only one getScene entry point is
  /// bound here. Callers must use the suffixed name.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_getScene__SWIG_0")]
  public static extern IntPtr ViewerView_getScene__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The scene root goes in as a handle and comes back from getSceneData as a bare IntPtr, not as
  /// the managed object that was passed. To check whether they are the same object, compare
  /// pointers.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setSceneData")]
  public static extern void ViewerView_setSceneData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns IntPtr.Zero if no scene has been set.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_getSceneData__SWIG_0")]
  public static extern IntPtr ViewerView_getSceneData__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The pager is passed by handle and is kept alive only for the call. If the view keeps the
  /// pager, that reference lives on the native side, not through this binding.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setDatabasePager")]
  public static extern void ViewerView_setDatabasePager(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Gives back the pager pointer without any managed owner attached.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_getDatabasePager__SWIG_0")]
  public static extern IntPtr ViewerView_getDatabasePager__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Set and get for the image pager work the same way as the database pager pair just above.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setImagePager")]
  public static extern void ViewerView_setImagePager(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_getImagePager__SWIG_0")]
  public static extern IntPtr ViewerView_getImagePager__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Sets the event queue by handle. The getter below returns a bare pointer that may differ from
  /// anything the caller wrapped earlier, so it should be wrapped fresh.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setEventQueue")]
  public static extern void ViewerView_setEventQueue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_getEventQueue__SWIG_0")]
  public static extern IntPtr ViewerView_getEventQueue__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes the manipulator handle plus a bool flag. The flag crosses as a 4-byte value under
  /// default marshaling, so true is sent as 1 and false as 0.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setCameraManipulator")]
  public static extern void ViewerView_setCameraManipulator(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Returns IntPtr.Zero when no manipulator is set; callers must check before wrapping.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_getCameraManipulator__SWIG_0")]
  public static extern IntPtr ViewerView_getCameraManipulator__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes only the view and returns nothing, so any change it makes can be seen only by querying
  /// the view or its manipulator afterwards.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_home")]
  public static extern void ViewerView_home(HandleRef jarg1);

  /// <summary>
  /// The handler is passed by handle. Nothing here stops the same handler from being added twice,
  /// so how duplicates behave depends on the native list.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_addEventHandler")]
  public static extern void ViewerView_addEventHandler(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes by handle; the handler's managed wrapper must still be alive when it is passed,
  /// because HandleRef needs its wrapper.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_removeEventHandler")]
  public static extern void ViewerView_removeEventHandler(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a pointer to the handler list itself rather than a copy made on the managed side.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_getEventHandlers__SWIG_0")]
  public static extern IntPtr ViewerView_getEventHandlers__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Sets the path from a handle; the getter below returns a pointer, not a managed path object.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setCoordinateSystemNodePath")]
  public static extern void ViewerView_setCoordinateSystemNodePath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_getCoordinateSystemNodePath")]
  public static extern IntPtr ViewerView_getCoordinateSystemNodePath(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments beyond the view and returns nothing; the path it computes is read back
  /// through getCoordinateSystemNodePath.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_computeActiveCoordinateSystemNodePath")]
  public static extern void ViewerView_computeActiveCoordinateSystemNodePath(HandleRef jarg1);

  /// <summary>
  /// Passes display settings by handle; the getter below returns a bare pointer to whatever the
  /// native view currently holds.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setDisplaySettings")]
  public static extern void ViewerView_setDisplaySettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_getDisplaySettings__SWIG_0")]
  public static extern IntPtr ViewerView_getDisplaySettings__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Two setFusionDistance entry points: this one takes a mode handle and a float value, and
  /// __SWIG_1 drops the float. With the shorter form, the native side chooses the value.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setFusionDistance__SWIG_0")]
  public static extern void ViewerView_setFusionDistance__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3);

  /// <summary>
  /// The shorter overload; only the mode handle is supplied.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setFusionDistance__SWIG_1")]
  public static extern void ViewerView_setFusionDistance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unlike DepthPartitionSettings__mode_get, this mode comes back as a pointer, not an int. The
  /// result has to be handled as a native reference and not compared as a number.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_getFusionDistanceMode")]
  public static extern IntPtr ViewerView_getFusionDistanceMode(HandleRef jarg1);

  /// <summary>
  /// Returns the fusion distance as a 32-bit float, so values set through __SWIG_0 keep single
  /// precision.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_getFusionDistanceValue")]
  public static extern float ViewerView_getFusionDistanceValue(HandleRef jarg1);

  /// <summary>
  /// Takes only the view and returns nothing, so success can't be detected from this call's result.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewAcrossAllScreens")]
  public static extern void ViewerView_setUpViewAcrossAllScreens(HandleRef jarg1);

  /// <summary>
  /// Four signed ints followed by a uint. The ints are not checked here, so negative positions or
  /// sizes reach native code as given.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewInWindow__SWIG_0")]
  public static extern void ViewerView_setUpViewInWindow__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6);

  /// <summary>
  /// The same four ints without the trailing uint, so the native entry point supplies that value
  /// itself.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewInWindow__SWIG_1")]
  public static extern void ViewerView_setUpViewInWindow__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Takes a uint; because the type is unsigned, a negative C# int has to be cast, and a cast of -1
  /// arrives as 4294967295.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewOnSingleScreen__SWIG_0")]
  public static extern void ViewerView_setUpViewOnSingleScreen__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The parameterless form; the native side picks the screen.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewOnSingleScreen__SWIG_1")]
  public static extern void ViewerView_setUpViewOnSingleScreen__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The six setUpViewFor3DSphericalDisplay entry points form a chain, from __SWIG_0 with two
  /// doubles, a uint and two handles down to __SWIG_5 with none. Each step drops the last argument,
  /// leaving it to the native side.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewFor3DSphericalDisplay__SWIG_0")]
  public static extern void ViewerView_setUpViewFor3DSphericalDisplay__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Drops the final handle from the __SWIG_0 form.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewFor3DSphericalDisplay__SWIG_1")]
  public static extern void ViewerView_setUpViewFor3DSphericalDisplay__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, uint jarg4, HandleRef jarg5);

  /// <summary>
  /// Two doubles and a uint; both trailing handles are omitted.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewFor3DSphericalDisplay__SWIG_2")]
  public static extern void ViewerView_setUpViewFor3DSphericalDisplay__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, uint jarg4);

  /// <summary>
  /// Only the two doubles are passed.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewFor3DSphericalDisplay__SWIG_3")]
  public static extern void ViewerView_setUpViewFor3DSphericalDisplay__SWIG_3(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// A single double is passed.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewFor3DSphericalDisplay__SWIG_4")]
  public static extern void ViewerView_setUpViewFor3DSphericalDisplay__SWIG_4(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The view alone is passed; every setting comes from the native side.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewFor3DSphericalDisplay__SWIG_5")]
  public static extern void ViewerView_setUpViewFor3DSphericalDisplay__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// The panoramic set mirrors the 3D spherical set one-for-one: the same six signatures, each
  /// dropping the trailing argument of the one before it.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_0")]
  public static extern void ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Same as __SWIG_0 without the last handle.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_1")]
  public static extern void ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, uint jarg4, HandleRef jarg5);

  /// <summary>
  /// Two doubles and a uint, no handles.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_2")]
  public static extern void ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, uint jarg4);

  /// <summary>
  /// Two doubles only.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_3")]
  public static extern void ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_3(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// One double only.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_4")]
  public static extern void ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_4(HandleRef jarg1, double jarg2);

  /// <summary>
  /// No arguments beyond the view.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_5")]
  public static extern void ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// After the view come a uint, three bytes and four floats. Byte values are limited to 0–255 on
  /// this side, so anything wider has to be narrowed before the call.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpViewForWoWVxDisplay")]
  public static extern void ViewerView_setUpViewForWoWVxDisplay(HandleRef jarg1, uint jarg2, byte jarg3, byte jarg4, byte jarg5, float jarg6, float jarg7, float jarg8, float jarg9);

  /// <summary>
  /// The camera-level form takes two handles and returns a bool under default 4-byte marshaling;
  /// __SWIG_1 drops the last handle.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpDepthPartitionForCamera__SWIG_0")]
  public static extern bool ViewerView_setUpDepthPartitionForCamera__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// One handle fewer than __SWIG_0; the native side supplies the omitted argument.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpDepthPartitionForCamera__SWIG_1")]
  public static extern bool ViewerView_setUpDepthPartitionForCamera__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The view-level form with a settings handle.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpDepthPartition__SWIG_0")]
  public static extern bool ViewerView_setUpDepthPartition__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The view-level form with no settings handle.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_setUpDepthPartition__SWIG_1")]
  public static extern bool ViewerView_setUpDepthPartition__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Checks a camera by handle; the result is false for any camera the native view does not hold,
  /// including one from another view.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_containsCamera")]
  public static extern bool ViewerView_containsCamera(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two floats give a position; the two trailing handles are passed along with them, and the
  /// camera found comes back as a bare pointer, which is IntPtr.Zero when none contains the
  /// position.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_getCameraContainingPosition")]
  public static extern IntPtr ViewerView_getCameraContainingPosition(HandleRef jarg1, float jarg2, float jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// The four computeIntersections forms pair off. __SWIG_0 and __SWIG_1 take one handle after the
  /// two floats, while __SWIG_2 and __SWIG_3 take two. In each pair the shorter form omits the
  /// trailing uint.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_computeIntersections__SWIG_0")]
  public static extern bool ViewerView_computeIntersections__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, HandleRef jarg4, uint jarg5);

  /// <summary>
  /// __SWIG_0 without the uint; the native side chooses that value.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_computeIntersections__SWIG_1")]
  public static extern bool ViewerView_computeIntersections__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, HandleRef jarg4);

  /// <summary>
  /// Adds a second handle between the coordinates and the uint, so it is a distinct native symbol
  /// from __SWIG_0 and not just an extra argument.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_computeIntersections__SWIG_2")]
  public static extern bool ViewerView_computeIntersections__SWIG_2(HandleRef jarg1, float jarg2, float jarg3, HandleRef jarg4, HandleRef jarg5, uint jarg6);

  /// <summary>
  /// __SWIG_2 without its trailing uint.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_computeIntersections__SWIG_3")]
  public static extern bool ViewerView_computeIntersections__SWIG_3(HandleRef jarg1, float jarg2, float jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Returns nothing; the request is recorded natively and gives no feedback here.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_requestRedraw")]
  public static extern void ViewerView_requestRedraw(HandleRef jarg1);

  /// <summary>
  /// The bool form; the parameterless __SWIG_1 below leaves the flag to the native default.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_requestContinuousUpdate__SWIG_0")]
  public static extern void ViewerView_requestContinuousUpdate__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_requestContinuousUpdate__SWIG_1")]
  public static extern void ViewerView_requestContinuousUpdate__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Two 32-bit floats give the target position; they are passed unchecked.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_requestWarpPointer")]
  public static extern void ViewerView_requestWarpPointer(HandleRef jarg1, float jarg2, float jarg3);

  /// <summary>
  /// Takes only the view; any assignment happens natively, and it needs a scene to have been set
  /// first to have anything to assign.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_assignSceneDataToCameras")]
  public static extern void ViewerView_assignSceneDataToCameras(HandleRef jarg1);

  /// <summary>
  /// Takes only the view and returns nothing, so callers can't tell from this call whether
  /// initialisation did anything.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_init")]
  public static extern void ViewerView_init(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_OSGVIEWER_GRAPHICWINDOW_get")]
  public static extern int OSGVIEWER_GRAPHICWINDOW_get();

  /// <summary>
  /// The only GraphicsWindow constructor bound here takes no arguments and returns a bare pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_GraphicsWindow")]
  public static extern IntPtr new_GraphicsWindow();

  /// <summary>
  /// Compares two native objects by handle; the result uses default 4-byte bool marshaling.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_isSameKindAs")]
  public static extern bool GraphicsWindow_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_libraryName")]
  public static extern string GraphicsWindow_libraryName(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_className")]
  public static extern string GraphicsWindow_className(HandleRef jarg1);

  /// <summary>
  /// The event queue goes in by handle; the getter below returns a pointer with no owner attached.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_setEventQueue")]
  public static extern void GraphicsWindow_setEventQueue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_getEventQueue__SWIG_0")]
  public static extern IntPtr GraphicsWindow_getEventQueue__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes only the window and returns nothing; any events it gathers are visible only through the
  /// event queue.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_checkEvents")]
  public static extern void GraphicsWindow_checkEvents(HandleRef jarg1);

  /// <summary>
  /// Four signed ints, passed unchecked; compare setWindowRectangleImplementation, which takes the
  /// same ints but returns a bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_setWindowRectangle")]
  public static extern void GraphicsWindow_setWindowRectangle(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Same arguments as setWindowRectangle, but with a bool result that reports the outcome.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_setWindowRectangleImplementation")]
  public static extern bool GraphicsWindow_setWindowRectangleImplementation(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Returns nothing, so the rectangle can come back only through the four handles after the
  /// window. Each must wrap writable native storage that stays valid until the call returns.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_getWindowRectangle")]
  public static extern void GraphicsWindow_getWindowRectangle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// The flag is sent as a 4-byte value; the Implementation variant below reports success as a
  /// bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_setWindowDecoration")]
  public static extern void GraphicsWindow_setWindowDecoration(HandleRef jarg1, bool jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_setWindowDecorationImplementation")]
  public static extern bool GraphicsWindow_setWindowDecorationImplementation(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the current decoration flag back as a bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_getWindowDecoration")]
  public static extern bool GraphicsWindow_getWindowDecoration(HandleRef jarg1);

  /// <summary>
  /// This entry point and grabFocusSwigExplicitGraphicsWindow below have the same signature but are
  /// separate native symbols; the caller's choice decides which one runs.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_grabFocus")]
  public static extern void GraphicsWindow_grabFocus(HandleRef jarg1);

  /// <summary>
  /// Shares its signature with grabFocus; bound to the distinctly named symbol.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_grabFocusSwigExplicitGraphicsWindow")]
  public static extern void GraphicsWindow_grabFocusSwigExplicitGraphicsWindow(HandleRef jarg1);

  /// <summary>
  /// Paired with the SwigExplicit form below in the same way as grabFocus.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_grabFocusIfPointerInWindow")]
  public static extern void GraphicsWindow_grabFocusIfPointerInWindow(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_grabFocusIfPointerInWindowSwigExplicitGraphicsWindow")]
  public static extern void GraphicsWindow_grabFocusIfPointerInWindowSwigExplicitGraphicsWindow(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_raiseWindow")]
  public static extern void GraphicsWindow_raiseWindow(HandleRef jarg1);

  /// <summary>
  /// The name goes in as a string under default char-set marshaling, which passes a null-terminated
  /// buffer that lasts only for the call, so native code must copy it to keep it.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_setWindowName")]
  public static extern void GraphicsWindow_setWindowName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a new managed string on each call, or null if native code returns a null pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_getWindowName")]
  public static extern string GraphicsWindow_getWindowName(HandleRef jarg1);

  /// <summary>
  /// A bool flag sent as a 4-byte value.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_useCursor")]
  public static extern void GraphicsWindow_useCursor(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The cursor is chosen by plain int with no range check on this side.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_setCursor")]
  public static extern void GraphicsWindow_setCursor(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Set and get for sync-to-vertical-blank use the same 4-byte bool marshaling.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_setSyncToVBlank")]
  public static extern void GraphicsWindow_setSyncToVBlank(HandleRef jarg1, bool jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_getSyncToVBlank")]
  public static extern bool GraphicsWindow_getSyncToVBlank(HandleRef jarg1);

  /// <summary>
  /// A bool and two uints; the getter below returns them through handles, not as values.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_setSwapGroup")]
  public static extern void GraphicsWindow_setSwapGroup(HandleRef jarg1, bool jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Returns nothing, so the three swap-group values must be written into the native storage behind
  /// the three handles after the window.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_getSwapGroup")]
  public static extern void GraphicsWindow_getSwapGroup(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Paired with validSwigExplicitGraphicsWindow below: same signature, different exported symbol.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_valid")]
  public static extern bool GraphicsWindow_valid(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_validSwigExplicitGraphicsWindow")]
  public static extern bool GraphicsWindow_validSwigExplicitGraphicsWindow(HandleRef jarg1);

  /// <summary>
  /// Each Implementation binding in this block has a SwigExplicitGraphicsWindow twin, except
  /// makeContextCurrentImplementation and bindPBufferToTextureImplementation. Which twin a caller
  /// uses decides which native symbol runs.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_realizeImplementation")]
  public static extern bool GraphicsWindow_realizeImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_realizeImplementationSwigExplicitGraphicsWindow")]
  public static extern bool GraphicsWindow_realizeImplementationSwigExplicitGraphicsWindow(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_isRealizedImplementation")]
  public static extern bool GraphicsWindow_isRealizedImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_isRealizedImplementationSwigExplicitGraphicsWindow")]
  public static extern bool GraphicsWindow_isRealizedImplementationSwigExplicitGraphicsWindow(HandleRef jarg1);

  /// <summary>
  /// Returns nothing, so whether the close succeeded is visible only through later calls such as
  /// valid.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_closeImplementation")]
  public static extern void GraphicsWindow_closeImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_closeImplementationSwigExplicitGraphicsWindow")]
  public static extern void GraphicsWindow_closeImplementationSwigExplicitGraphicsWindow(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_makeCurrentImplementation")]
  public static extern bool GraphicsWindow_makeCurrentImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_makeCurrentImplementationSwigExplicitGraphicsWindow")]
  public static extern bool GraphicsWindow_makeCurrentImplementationSwigExplicitGraphicsWindow(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle besides the window and has no SwigExplicit twin in this class.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_makeContextCurrentImplementation")]
  public static extern bool GraphicsWindow_makeContextCurrentImplementation(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The result reports the outcome of the release as a 4-byte bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_releaseContextImplementation")]
  public static extern bool GraphicsWindow_releaseContextImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_releaseContextImplementationSwigExplicitGraphicsWindow")]
  public static extern bool GraphicsWindow_releaseContextImplementationSwigExplicitGraphicsWindow(HandleRef jarg1);

  /// <summary>
  /// Takes a uint; values are passed through without any check.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_bindPBufferToTextureImplementation")]
  public static extern void GraphicsWindow_bindPBufferToTextureImplementation(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns nothing; paired with the SwigExplicit form below.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_swapBuffersImplementation")]
  public static extern void GraphicsWindow_swapBuffersImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_swapBuffersImplementationSwigExplicitGraphicsWindow")]
  public static extern void GraphicsWindow_swapBuffersImplementationSwigExplicitGraphicsWindow(HandleRef jarg1);

  /// <summary>
  /// Returns nothing; the views it finds can come back only through the second handle, which must
  /// wrap a live native container.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_getViews")]
  public static extern void GraphicsWindow_getViews(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_requestRedraw")]
  public static extern void GraphicsWindow_requestRedraw(HandleRef jarg1);

  /// <summary>
  /// The bool form of requestContinuousUpdate; __SWIG_1 omits it.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_requestContinuousUpdate__SWIG_0")]
  public static extern void GraphicsWindow_requestContinuousUpdate__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_requestContinuousUpdate__SWIG_1")]
  public static extern void GraphicsWindow_requestContinuousUpdate__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Two floats, unchecked, like the ViewerView binding of the same name but a distinct symbol.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_requestWarpPointer")]
  public static extern void GraphicsWindow_requestWarpPointer(HandleRef jarg1, float jarg2, float jarg3);

  /// <summary>
  /// Releases the native window. After this returns, every pointer or handle to that window,
  /// including any picked up from a view or collection, no longer refers to a live object.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_GraphicsWindow")]
  public static extern void delete_GraphicsWindow(HandleRef jarg1);

  /// <summary>
  /// Three GraphicsWindowEmbedded constructors: one handle, none, or four signed ints.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_GraphicsWindowEmbedded__SWIG_0")]
  public static extern IntPtr new_GraphicsWindowEmbedded__SWIG_0(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_new_GraphicsWindowEmbedded__SWIG_1")]
  public static extern IntPtr new_GraphicsWindowEmbedded__SWIG_1();

  /// <summary>
  /// Four ints passed unchecked; negative values reach native code as given.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_GraphicsWindowEmbedded__SWIG_2")]
  public static extern IntPtr new_GraphicsWindowEmbedded__SWIG_2(int jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_isSameKindAs")]
  public static extern bool GraphicsWindowEmbedded_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_libraryName")]
  public static extern string GraphicsWindowEmbedded_libraryName(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_className")]
  public static extern string GraphicsWindowEmbedded_className(HandleRef jarg1);

  /// <summary>
  /// Takes only the object and returns nothing.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_init")]
  public static extern void GraphicsWindowEmbedded_init(HandleRef jarg1);

  /// <summary>
  /// Every Embedded Implementation binding here has a SwigExplicitGraphicsWindowEmbedded twin with
  /// the same signature; the caller's choice decides which native symbol runs.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_valid")]
  public static extern bool GraphicsWindowEmbedded_valid(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_validSwigExplicitGraphicsWindowEmbedded")]
  public static extern bool GraphicsWindowEmbedded_validSwigExplicitGraphicsWindowEmbedded(HandleRef jarg1);

  /// <summary>
  /// Realize reports success as a bool; isRealizedImplementation below reads the resulting state.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_realizeImplementation")]
  public static extern bool GraphicsWindowEmbedded_realizeImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_realizeImplementationSwigExplicitGraphicsWindowEmbedded")]
  public static extern bool GraphicsWindowEmbedded_realizeImplementationSwigExplicitGraphicsWindowEmbedded(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_isRealizedImplementation")]
  public static extern bool GraphicsWindowEmbedded_isRealizedImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_isRealizedImplementationSwigExplicitGraphicsWindowEmbedded")]
  public static extern bool GraphicsWindowEmbedded_isRealizedImplementationSwigExplicitGraphicsWindowEmbedded(HandleRef jarg1);

  /// <summary>
  /// Returns nothing; the result of the close is visible only through isRealizedImplementation or
  /// valid.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_closeImplementation")]
  public static extern void GraphicsWindowEmbedded_closeImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_closeImplementationSwigExplicitGraphicsWindowEmbedded")]
  public static extern void GraphicsWindowEmbedded_closeImplementationSwigExplicitGraphicsWindowEmbedded(HandleRef jarg1);

  /// <summary>
  /// Returns a 4-byte bool reporting whether the context was made current.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_makeCurrentImplementation")]
  public static extern bool GraphicsWindowEmbedded_makeCurrentImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_makeCurrentImplementationSwigExplicitGraphicsWindowEmbedded")]
  public static extern bool GraphicsWindowEmbedded_makeCurrentImplementationSwigExplicitGraphicsWindowEmbedded(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_releaseContextImplementation")]
  public static extern bool GraphicsWindowEmbedded_releaseContextImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_releaseContextImplementationSwigExplicitGraphicsWindowEmbedded")]
  public static extern bool GraphicsWindowEmbedded_releaseContextImplementationSwigExplicitGraphicsWindowEmbedded(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_swapBuffersImplementation")]
  public static extern void GraphicsWindowEmbedded_swapBuffersImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_swapBuffersImplementationSwigExplicitGraphicsWindowEmbedded")]
  public static extern void GraphicsWindowEmbedded_swapBuffersImplementationSwigExplicitGraphicsWindowEmbedded(HandleRef jarg1);

  /// <summary>
  /// The focus and raise bindings for the embedded window take only the object and return nothing.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_grabFocus")]
  public static extern void GraphicsWindowEmbedded_grabFocus(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_grabFocusSwigExplicitGraphicsWindowEmbedded")]
  public static extern void GraphicsWindowEmbedded_grabFocusSwigExplicitGraphicsWindowEmbedded(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_grabFocusIfPointerInWindow")]
  public static extern void GraphicsWindowEmbedded_grabFocusIfPointerInWindow(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_grabFocusIfPointerInWindowSwigExplicitGraphicsWindowEmbedded")]
  public static extern void GraphicsWindowEmbedded_grabFocusIfPointerInWindowSwigExplicitGraphicsWindowEmbedded(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_raiseWindow")]
  public static extern void GraphicsWindowEmbedded_raiseWindow(HandleRef jarg1);

  /// <summary>
  /// Releases the native embedded window; the holder must not use the pointer afterwards.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_GraphicsWindowEmbedded")]
  public static extern void delete_GraphicsWindowEmbedded(HandleRef jarg1);

  /// <summary>
  /// Takes one handle and returns a pointer. The handle's object is kept alive only until this call
  /// returns, not for the proxy's lifetime.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_GraphicsWindowFunctionProxy")]
  public static extern IntPtr new_GraphicsWindowFunctionProxy(HandleRef jarg1);

  /// <summary>
  /// Releases the proxy.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_GraphicsWindowFunctionProxy")]
  public static extern void delete_GraphicsWindowFunctionProxy(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_OSGVIEWER_SCENE_get")]
  public static extern int OSGVIEWER_SCENE_get();

  /// <summary>
  /// Scene bindings take the scene as the first handle; there is no constructor here, so scene
  /// pointers come from other calls such as ViewerView_getScene__SWIG_0.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Scene_className")]
  public static extern string Scene_className(HandleRef jarg1);

  /// <summary>
  /// The scene data goes in by handle and comes back from the getter as a bare pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Scene_setSceneData")]
  public static extern void Scene_setSceneData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Scene_getSceneData__SWIG_0")]
  public static extern IntPtr Scene_getSceneData__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The database and image pager pairs for a scene mirror the ViewerView pairs but bind separate
  /// symbols.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Scene_setDatabasePager")]
  public static extern void Scene_setDatabasePager(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Scene_getDatabasePager__SWIG_0")]
  public static extern IntPtr Scene_getDatabasePager__SWIG_0(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Scene_setImagePager")]
  public static extern void Scene_setImagePager(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Scene_getImagePager__SWIG_0")]
  public static extern IntPtr Scene_getImagePager__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle alongside the scene and returns nothing; the update shows up only in
  /// native state.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Scene_updateSceneGraph")]
  public static extern void Scene_updateSceneGraph(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a pointer to a scene from a handle; IntPtr.Zero when native code returns null.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Scene_getScene")]
  public static extern IntPtr Scene_getScene(HandleRef jarg1);

  /// <summary>
  /// Windows, Contexts, Cameras, Scenes and Views each have the same twenty-six bindings: Clear,
  /// Add, size, capacity, reserve, three constructors, getitemcopy, getitem, setitem, AddRange,
  /// GetRange, Insert, InsertRange, RemoveAt, RemoveRange, Repeat, two Reverse forms, SetRange,
  /// Contains, IndexOf, LastIndexOf, Remove and delete. Only the element type differs.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_Clear")]
  public static extern void Windows_Clear(HandleRef jarg1);

  /// <summary>
  /// Appends the element passed by handle; the element's wrapper must stay alive until the call
  /// returns.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_Add")]
  public static extern void Windows_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Counts come back as uint while every index parameter is int. A count above int.MaxValue can't
  /// be used as an index without overflow, so convert it with a check.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_size")]
  public static extern uint Windows_size(HandleRef jarg1);

  /// <summary>
  /// Capacity is also a uint and is at least what native storage holds, not the number of elements.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_capacity")]
  public static extern uint Windows_capacity(HandleRef jarg1);

  /// <summary>
  /// Takes a uint, so a negative C# int cast to it becomes a very large request.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_reserve")]
  public static extern void Windows_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The three Windows constructors take nothing, a handle, or an int. Each returns a bare pointer
  /// that delete_Windows must eventually release once.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_Windows__SWIG_0")]
  public static extern IntPtr new_Windows__SWIG_0();

  [DllImport("osgViewer", EntryPoint="CSharp_new_Windows__SWIG_1")]
  public static extern IntPtr new_Windows__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The int form is a separate entry point from the handle form, so passing 0 here is not the same
  /// as passing an empty collection to __SWIG_1.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_Windows__SWIG_2")]
  public static extern IntPtr new_Windows__SWIG_2(int jarg1);

  /// <summary>
  /// getitemcopy and getitem take the same index and both return a bare pointer. The index is not
  /// checked here; any value outside 0 to size-1 reaches native code as given.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_getitemcopy")]
  public static extern IntPtr Windows_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Distinct symbol from getitemcopy with the same arguments; the caller's choice decides which
  /// runs.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_getitem")]
  public static extern IntPtr Windows_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Replaces the element at an int index with the handle's object; no bounds check on this side.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_setitem")]
  public static extern void Windows_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Appends every element of the collection passed as the second handle; both collections must be
  /// alive for the call.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_AddRange")]
  public static extern void Windows_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two ints select the range. The result is a bare pointer to a separate collection that its
  /// holder must release with delete_Windows.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_GetRange")]
  public static extern IntPtr Windows_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts at an int index; the index is passed unchecked.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_Insert")]
  public static extern void Windows_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts the contents of another collection at an int index.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_InsertRange")]
  public static extern void Windows_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes by index; after this the indices of later elements shift down by one.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_RemoveAt")]
  public static extern void Windows_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two ints describe what to remove; neither is checked here.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_RemoveRange")]
  public static extern void Windows_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a new collection pointer built from the element handle and an int count.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_Repeat")]
  public static extern IntPtr Windows_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole collection; __SWIG_1 below takes two ints to limit it.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_Reverse__SWIG_0")]
  public static extern void Windows_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Windows_Reverse__SWIG_1")]
  public static extern void Windows_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites elements starting at an int index with those of another collection.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_SetRange")]
  public static extern void Windows_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove all take the element by handle; what counts as a
  /// match is decided natively.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_Contains")]
  public static extern bool Windows_Contains(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a signed int, unlike size, which returns uint.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_IndexOf")]
  public static extern int Windows_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Windows_LastIndexOf")]
  public static extern int Windows_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns whether anything was removed, as a 4-byte bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Windows_Remove")]
  public static extern bool Windows_Remove(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Releases the native collection. Pointers obtained from getitem or getitemcopy are separate
  /// values, and this call says nothing about their lifetime.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_Windows")]
  public static extern void delete_Windows(HandleRef jarg1);

  /// <summary>
  /// Same twenty-six binding shape as Windows, for Contexts.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_Clear")]
  public static extern void Contexts_Clear(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_Add")]
  public static extern void Contexts_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A uint count, as with Windows_size.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_size")]
  public static extern uint Contexts_size(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_capacity")]
  public static extern uint Contexts_capacity(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_reserve")]
  public static extern void Contexts_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_new_Contexts__SWIG_0")]
  public static extern IntPtr new_Contexts__SWIG_0();

  [DllImport("osgViewer", EntryPoint="CSharp_new_Contexts__SWIG_1")]
  public static extern IntPtr new_Contexts__SWIG_1(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_new_Contexts__SWIG_2")]
  public static extern IntPtr new_Contexts__SWIG_2(int jarg1);

  /// <summary>
  /// Index is unchecked, as for Windows_getitemcopy.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_getitemcopy")]
  public static extern IntPtr Contexts_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_getitem")]
  public static extern IntPtr Contexts_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_setitem")]
  public static extern void Contexts_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_AddRange")]
  public static extern void Contexts_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a new collection pointer to be released with delete_Contexts.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_GetRange")]
  public static extern IntPtr Contexts_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_Insert")]
  public static extern void Contexts_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_InsertRange")]
  public static extern void Contexts_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_RemoveAt")]
  public static extern void Contexts_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_RemoveRange")]
  public static extern void Contexts_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_Repeat")]
  public static extern IntPtr Contexts_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_Reverse__SWIG_0")]
  public static extern void Contexts_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_Reverse__SWIG_1")]
  public static extern void Contexts_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_SetRange")]
  public static extern void Contexts_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_Contains")]
  public static extern bool Contexts_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_IndexOf")]
  public static extern int Contexts_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_LastIndexOf")]
  public static extern int Contexts_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Contexts_Remove")]
  public static extern bool Contexts_Remove(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Releases a Contexts collection created by any new_Contexts form or returned by GetRange or
  /// Repeat.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_Contexts")]
  public static extern void delete_Contexts(HandleRef jarg1);

  /// <summary>
  /// The Cameras collection repeats the Windows shape.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_Clear")]
  public static extern void Cameras_Clear(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_Add")]
  public static extern void Cameras_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A uint count; convert it with a check before using it as an int index.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_size")]
  public static extern uint Cameras_size(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_capacity")]
  public static extern uint Cameras_capacity(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_reserve")]
  public static extern void Cameras_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_new_Cameras__SWIG_0")]
  public static extern IntPtr new_Cameras__SWIG_0();

  [DllImport("osgViewer", EntryPoint="CSharp_new_Cameras__SWIG_1")]
  public static extern IntPtr new_Cameras__SWIG_1(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_new_Cameras__SWIG_2")]
  public static extern IntPtr new_Cameras__SWIG_2(int jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_getitemcopy")]
  public static extern IntPtr Cameras_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Bare pointer at an int index; the index is not checked here.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_getitem")]
  public static extern IntPtr Cameras_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_setitem")]
  public static extern void Cameras_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_AddRange")]
  public static extern void Cameras_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The result must be released with delete_Cameras.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_GetRange")]
  public static extern IntPtr Cameras_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_Insert")]
  public static extern void Cameras_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_InsertRange")]
  public static extern void Cameras_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_RemoveAt")]
  public static extern void Cameras_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_RemoveRange")]
  public static extern void Cameras_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_Repeat")]
  public static extern IntPtr Cameras_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_Reverse__SWIG_0")]
  public static extern void Cameras_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_Reverse__SWIG_1")]
  public static extern void Cameras_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_SetRange")]
  public static extern void Cameras_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_Contains")]
  public static extern bool Cameras_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_IndexOf")]
  public static extern int Cameras_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_LastIndexOf")]
  public static extern int Cameras_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Cameras_Remove")]
  public static extern bool Cameras_Remove(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Releases a Cameras collection.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_Cameras")]
  public static extern void delete_Cameras(HandleRef jarg1);

  /// <summary>
  /// The Scenes collection repeats the Windows shape.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_Clear")]
  public static extern void Scenes_Clear(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_Add")]
  public static extern void Scenes_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A uint count; the same int/uint conversion note as Windows_size applies.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_size")]
  public static extern uint Scenes_size(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_capacity")]
  public static extern uint Scenes_capacity(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_reserve")]
  public static extern void Scenes_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_new_Scenes__SWIG_0")]
  public static extern IntPtr new_Scenes__SWIG_0();

  [DllImport("osgViewer", EntryPoint="CSharp_new_Scenes__SWIG_1")]
  public static extern IntPtr new_Scenes__SWIG_1(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_new_Scenes__SWIG_2")]
  public static extern IntPtr new_Scenes__SWIG_2(int jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_getitemcopy")]
  public static extern IntPtr Scenes_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Bare pointer at an unchecked int index.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_getitem")]
  public static extern IntPtr Scenes_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_setitem")]
  public static extern void Scenes_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_AddRange")]
  public static extern void Scenes_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a separate collection to be released with delete_Scenes.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_GetRange")]
  public static extern IntPtr Scenes_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_Insert")]
  public static extern void Scenes_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_InsertRange")]
  public static extern void Scenes_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_RemoveAt")]
  public static extern void Scenes_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_RemoveRange")]
  public static extern void Scenes_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_Repeat")]
  public static extern IntPtr Scenes_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_Reverse__SWIG_0")]
  public static extern void Scenes_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_Reverse__SWIG_1")]
  public static extern void Scenes_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_SetRange")]
  public static extern void Scenes_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_Contains")]
  public static extern bool Scenes_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_IndexOf")]
  public static extern int Scenes_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_LastIndexOf")]
  public static extern int Scenes_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Scenes_Remove")]
  public static extern bool Scenes_Remove(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Releases a Scenes collection.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_Scenes")]
  public static extern void delete_Scenes(HandleRef jarg1);

  /// <summary>
  /// The Views collection repeats the Windows shape.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Views_Clear")]
  public static extern void Views_Clear(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_Add")]
  public static extern void Views_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A uint count, like the other collections.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Views_size")]
  public static extern uint Views_size(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_capacity")]
  public static extern uint Views_capacity(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_reserve")]
  public static extern void Views_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_new_Views__SWIG_0")]
  public static extern IntPtr new_Views__SWIG_0();

  [DllImport("osgViewer", EntryPoint="CSharp_new_Views__SWIG_1")]
  public static extern IntPtr new_Views__SWIG_1(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_new_Views__SWIG_2")]
  public static extern IntPtr new_Views__SWIG_2(int jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_getitemcopy")]
  public static extern IntPtr Views_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Bare pointer at an unchecked int index.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Views_getitem")]
  public static extern IntPtr Views_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_setitem")]
  public static extern void Views_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_AddRange")]
  public static extern void Views_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a separate collection to be released with delete_Views.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Views_GetRange")]
  public static extern IntPtr Views_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_Insert")]
  public static extern void Views_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_InsertRange")]
  public static extern void Views_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_RemoveAt")]
  public static extern void Views_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_RemoveRange")]
  public static extern void Views_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_Repeat")]
  public static extern IntPtr Views_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_Reverse__SWIG_0")]
  public static extern void Views_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_Reverse__SWIG_1")]
  public static extern void Views_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_SetRange")]
  public static extern void Views_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_Contains")]
  public static extern bool Views_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_IndexOf")]
  public static extern int Views_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_LastIndexOf")]
  public static extern int Views_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Views_Remove")]
  public static extern bool Views_Remove(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Releases a Views collection.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_Views")]
  public static extern void delete_Views(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_OSGVIEWER_VIEWERBASE_get")]
  public static extern int OSGVIEWER_VIEWERBASE_get();

  /// <summary>
  /// ViewerBase bindings take the viewer as the first handle. There is no new_ViewerBase, so the
  /// pointer comes from a subclass constructor such as new_Viewer or new_CompositeViewer, passed
  /// through ViewerBase_SWIGUpcast or Viewer_SWIGUpcast.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_setViewerStats")]
  public static extern void ViewerBase_setViewerStats(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getViewerStats__SWIG_0")]
  public static extern IntPtr ViewerBase_getViewerStats__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The file name is passed as a string buffer valid only for the call; success comes back as a
  /// bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_readConfiguration")]
  public static extern bool ViewerBase_readConfiguration(HandleRef jarg1, string jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_isRealized")]
  public static extern bool ViewerBase_isRealized(HandleRef jarg1);

  /// <summary>
  /// Takes only the viewer and returns nothing; check isRealized afterwards to learn the result.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_realize")]
  public static extern void ViewerBase_realize(HandleRef jarg1);

  /// <summary>
  /// Threading model as a plain int, passed unchecked; getThreadingModel returns it the same way.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_setThreadingModel")]
  public static extern void ViewerBase_setThreadingModel(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getThreadingModel")]
  public static extern int ViewerBase_getThreadingModel(HandleRef jarg1);

  /// <summary>
  /// Returns a suggested model as an int without applying it; pass it to setThreadingModel to use
  /// it.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_suggestBestThreadingModel")]
  public static extern int ViewerBase_suggestBestThreadingModel(HandleRef jarg1);

  /// <summary>
  /// setUpThreading, areThreadsRunning, stopThreading and startThreading each take only the viewer.
  /// Whether threads run is read back with areThreadsRunning, not reported by the start or stop
  /// calls.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_setUpThreading")]
  public static extern void ViewerBase_setUpThreading(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_areThreadsRunning")]
  public static extern bool ViewerBase_areThreadsRunning(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_stopThreading")]
  public static extern void ViewerBase_stopThreading(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_startThreading")]
  public static extern void ViewerBase_startThreading(HandleRef jarg1);

  /// <summary>
  /// Barrier position as an unchecked int.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_setEndBarrierPosition")]
  public static extern void ViewerBase_setEndBarrierPosition(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getEndBarrierPosition")]
  public static extern int ViewerBase_getEndBarrierPosition(HandleRef jarg1);

  /// <summary>
  /// setDone and done read and write the same flag; the bool crosses as a 4-byte value both ways.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_setDone")]
  public static extern void ViewerBase_setDone(HandleRef jarg1, bool jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_done")]
  public static extern bool ViewerBase_done(HandleRef jarg1);

  /// <summary>
  /// The event visitor goes in by handle and the getter returns a bare pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_setEventVisitor")]
  public static extern void ViewerBase_setEventVisitor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getEventVisitor__SWIG_0")]
  public static extern IntPtr ViewerBase_getEventVisitor__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The key is given as a plain int code; no mapping to key names happens here.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_setKeyEventSetsDone")]
  public static extern void ViewerBase_setKeyEventSetsDone(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getKeyEventSetsDone")]
  public static extern int ViewerBase_getKeyEventSetsDone(HandleRef jarg1);

  /// <summary>
  /// A bool flag; the getter below reads it back.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_setQuitEventSetsDone")]
  public static extern void ViewerBase_setQuitEventSetsDone(HandleRef jarg1, bool jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getQuitEventSetsDone")]
  public static extern bool ViewerBase_getQuitEventSetsDone(HandleRef jarg1);

  /// <summary>
  /// Hint flag as a 4-byte bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_setReleaseContextAtEndOfFrameHint")]
  public static extern void ViewerBase_setReleaseContextAtEndOfFrameHint(HandleRef jarg1, bool jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getReleaseContextAtEndOfFrameHint")]
  public static extern bool ViewerBase_getReleaseContextAtEndOfFrameHint(HandleRef jarg1);

  /// <summary>
  /// The update visitor is set by handle and read back as a bare pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_setUpdateVisitor")]
  public static extern void ViewerBase_setUpdateVisitor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getUpdateVisitor__SWIG_0")]
  public static extern IntPtr ViewerBase_getUpdateVisitor__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Replaces the whole operation queue by handle; addUpdateOperation and removeUpdateOperation
  /// change one operation at a time.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_setUpdateOperations")]
  public static extern void ViewerBase_setUpdateOperations(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getUpdateOperations__SWIG_0")]
  public static extern IntPtr ViewerBase_getUpdateOperations__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Adds one operation by handle; nothing here stops the same operation from being added twice.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_addUpdateOperation")]
  public static extern void ViewerBase_addUpdateOperation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_removeUpdateOperation")]
  public static extern void ViewerBase_removeUpdateOperation(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The realize operation is set by handle and read back as a bare pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_setRealizeOperation")]
  public static extern void ViewerBase_setRealizeOperation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getRealizeOperation")]
  public static extern IntPtr ViewerBase_getRealizeOperation(HandleRef jarg1);

  /// <summary>
  /// Set and get for the incremental compile operation follow the same handle-in, pointer-out
  /// pattern.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_setIncrementalCompileOperation")]
  public static extern void ViewerBase_setIncrementalCompileOperation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getIncrementalCompileOperation")]
  public static extern IntPtr ViewerBase_getIncrementalCompileOperation(HandleRef jarg1);

  /// <summary>
  /// Frame scheme as an unchecked int.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_setRunFrameScheme")]
  public static extern void ViewerBase_setRunFrameScheme(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getRunFrameScheme")]
  public static extern int ViewerBase_getRunFrameScheme(HandleRef jarg1);

  /// <summary>
  /// Maximum frame rate as a double, passed without a check.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_setRunMaxFrameRate")]
  public static extern void ViewerBase_setRunMaxFrameRate(HandleRef jarg1, double jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getRunMaxFrameRate")]
  public static extern double ViewerBase_getRunMaxFrameRate(HandleRef jarg1);

  /// <summary>
  /// Returns an int status; the call itself runs in native code until it returns.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_run")]
  public static extern int ViewerBase_run(HandleRef jarg1);

  /// <summary>
  /// Returns a bool under default 4-byte marshaling.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_checkNeedToDoFrame")]
  public static extern bool ViewerBase_checkNeedToDoFrame(HandleRef jarg1);

  /// <summary>
  /// frameAtTime passes an explicit double time, while frame below passes none and leaves the time
  /// to native code.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_frameAtTime")]
  public static extern void ViewerBase_frameAtTime(HandleRef jarg1, double jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_frame")]
  public static extern void ViewerBase_frame(HandleRef jarg1);

  /// <summary>
  /// The double form of advance; __SWIG_1 omits the time argument.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_advance__SWIG_0")]
  public static extern void ViewerBase_advance__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_advance__SWIG_1")]
  public static extern void ViewerBase_advance__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The three traversal bindings take only the viewer and return nothing.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_eventTraversal")]
  public static extern void ViewerBase_eventTraversal(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_updateTraversal")]
  public static extern void ViewerBase_updateTraversal(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_renderingTraversals")]
  public static extern void ViewerBase_renderingTraversals(HandleRef jarg1);

  /// <summary>
  /// Returns nothing; the cameras are gathered into the container behind the second handle. The
  /// bool is the only extra argument, and __SWIG_1 drops it.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getCameras__SWIG_0")]
  public static extern void ViewerBase_getCameras__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// The form without the bool; the native side supplies that value.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getCameras__SWIG_1")]
  public static extern void ViewerBase_getCameras__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as getCameras: a container handle, then an optional bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getContexts__SWIG_0")]
  public static extern void ViewerBase_getContexts__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getContexts__SWIG_1")]
  public static extern void ViewerBase_getContexts__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Windows are gathered into the second handle's container; the bool form and the shorter form
  /// bind separate symbols.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getWindows__SWIG_0")]
  public static extern void ViewerBase_getWindows__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getWindows__SWIG_1")]
  public static extern void ViewerBase_getWindows__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same container-fill pattern as getCameras, for threads.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getAllThreads__SWIG_0")]
  public static extern void ViewerBase_getAllThreads__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getAllThreads__SWIG_1")]
  public static extern void ViewerBase_getAllThreads__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getOperationThreads__SWIG_0")]
  public static extern void ViewerBase_getOperationThreads__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getOperationThreads__SWIG_1")]
  public static extern void ViewerBase_getOperationThreads__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Scenes are collected into the second handle's container; the shorter overload omits the bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getScenes__SWIG_0")]
  public static extern void ViewerBase_getScenes__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getScenes__SWIG_1")]
  public static extern void ViewerBase_getScenes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Views are collected in the same container-fill way.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getViews__SWIG_0")]
  public static extern void ViewerBase_getViews__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getViews__SWIG_1")]
  public static extern void ViewerBase_getViews__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two forms: this one takes only the viewer, and __SWIG_1 below also takes a handle.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_checkWindowStatus__SWIG_0")]
  public static extern void ViewerBase_checkWindowStatus__SWIG_0(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_checkWindowStatus__SWIG_1")]
  public static extern void ViewerBase_checkWindowStatus__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns elapsed time as a double.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_elapsedTime")]
  public static extern double ViewerBase_elapsedTime(HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer to the viewer's frame stamp.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getViewerFrameStamp")]
  public static extern IntPtr ViewerBase_getViewerFrameStamp(HandleRef jarg1);

  /// <summary>
  /// Fills the usage object behind the second handle; returns nothing.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_getUsage")]
  public static extern void ViewerBase_getUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Releases the native viewer through its ViewerBase pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_ViewerBase")]
  public static extern void delete_ViewerBase(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_OSGVIEWER_Viewer_get")]
  public static extern int OSGVIEWER_Viewer_get();

  /// <summary>
  /// Four Viewer constructors: none, one handle, two handles, and a separate one-handle form.
  /// __SWIG_1 and __SWIG_3 share a signature but are different native symbols, so the suffix alone
  /// chooses between them.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_Viewer__SWIG_0")]
  public static extern IntPtr new_Viewer__SWIG_0();

  [DllImport("osgViewer", EntryPoint="CSharp_new_Viewer__SWIG_1")]
  public static extern IntPtr new_Viewer__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The two-handle form; both handles are kept alive only for the call.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_Viewer__SWIG_2")]
  public static extern IntPtr new_Viewer__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same signature as __SWIG_1 but bound to another symbol.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_Viewer__SWIG_3")]
  public static extern IntPtr new_Viewer__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Releases the native Viewer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_Viewer")]
  public static extern void delete_Viewer(HandleRef jarg1);

  /// <summary>
  /// cloneType and clone return new bare pointers, like the ViewerView pair.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_cloneType")]
  public static extern IntPtr Viewer_cloneType(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_clone")]
  public static extern IntPtr Viewer_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_isSameKindAs")]
  public static extern bool Viewer_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_libraryName")]
  public static extern string Viewer_libraryName(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_className")]
  public static extern string Viewer_className(HandleRef jarg1);

  /// <summary>
  /// Takes a second object by handle and returns nothing.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_take")]
  public static extern void Viewer_take(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Viewer has its own entry points for the members ViewerBase also binds, such as setViewerStats,
  /// realize, run and the traversals. Calling ViewerBase_* or Viewer_* runs different native
  /// symbols.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_setViewerStats")]
  public static extern void Viewer_setViewerStats(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getViewerStats__SWIG_0")]
  public static extern IntPtr Viewer_getViewerStats__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The file name is marshaled as a call-scoped buffer; success comes back as a bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_readConfiguration")]
  public static extern bool Viewer_readConfiguration(HandleRef jarg1, string jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_isRealized")]
  public static extern bool Viewer_isRealized(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_realize")]
  public static extern void Viewer_realize(HandleRef jarg1);

  /// <summary>
  /// Start tick as a 64-bit unsigned value.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_setStartTick")]
  public static extern void Viewer_setStartTick(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Reference time as a double; __SWIG_1 omits it and lets the native side choose.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_setReferenceTime__SWIG_0")]
  public static extern void Viewer_setReferenceTime__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_setReferenceTime__SWIG_1")]
  public static extern void Viewer_setReferenceTime__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The Viewer-level entry point for setting scene data; distinct from ViewerView_setSceneData.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_setSceneData")]
  public static extern void Viewer_setSceneData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Four signed ints, unchecked, describe the embedding; the result is a bare pointer that is
  /// IntPtr.Zero if native code returns null.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_setUpViewerAsEmbeddedInWindow")]
  public static extern IntPtr Viewer_setUpViewerAsEmbeddedInWindow(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_elapsedTime")]
  public static extern double Viewer_elapsedTime(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getViewerFrameStamp")]
  public static extern IntPtr Viewer_getViewerFrameStamp(HandleRef jarg1);

  /// <summary>
  /// Returns an int status once native code stops running.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_run")]
  public static extern int Viewer_run(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_checkNeedToDoFrame")]
  public static extern bool Viewer_checkNeedToDoFrame(HandleRef jarg1);

  /// <summary>
  /// The double form of advance; __SWIG_1 passes no time.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_advance__SWIG_0")]
  public static extern void Viewer_advance__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_advance__SWIG_1")]
  public static extern void Viewer_advance__SWIG_1(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_eventTraversal")]
  public static extern void Viewer_eventTraversal(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_updateTraversal")]
  public static extern void Viewer_updateTraversal(HandleRef jarg1);

  /// <summary>
  /// The camera goes in by handle; the getter returns a bare pointer, or IntPtr.Zero when none is
  /// set.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_setCameraWithFocus")]
  public static extern void Viewer_setCameraWithFocus(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getCameraWithFocus__SWIG_0")]
  public static extern IntPtr Viewer_getCameraWithFocus__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Fills the container behind the second handle; the __SWIG_1 form omits the bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getCameras__SWIG_0")]
  public static extern void Viewer_getCameras__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getCameras__SWIG_1")]
  public static extern void Viewer_getCameras__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same container-fill pattern, for contexts.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getContexts__SWIG_0")]
  public static extern void Viewer_getContexts__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getContexts__SWIG_1")]
  public static extern void Viewer_getContexts__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Threads are written into the second handle's container; the shorter form omits the bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getAllThreads__SWIG_0")]
  public static extern void Viewer_getAllThreads__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getAllThreads__SWIG_1")]
  public static extern void Viewer_getAllThreads__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getOperationThreads__SWIG_0")]
  public static extern void Viewer_getOperationThreads__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getOperationThreads__SWIG_1")]
  public static extern void Viewer_getOperationThreads__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Scenes are written into the second handle's container.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getScenes__SWIG_0")]
  public static extern void Viewer_getScenes__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getScenes__SWIG_1")]
  public static extern void Viewer_getScenes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Views are written into the second handle's container.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getViews__SWIG_0")]
  public static extern void Viewer_getViews__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getViews__SWIG_1")]
  public static extern void Viewer_getViews__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Fills the usage object behind the second handle.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_getUsage")]
  public static extern void Viewer_getUsage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_OSGVIEWER_CompositeViewer_get")]
  public static extern int OSGVIEWER_CompositeViewer_get();

  /// <summary>
  /// Four CompositeViewer constructors: none, two handles, and two separate one-handle forms, told
  /// apart only by their suffix.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_CompositeViewer__SWIG_0")]
  public static extern IntPtr new_CompositeViewer__SWIG_0();

  [DllImport("osgViewer", EntryPoint="CSharp_new_CompositeViewer__SWIG_1")]
  public static extern IntPtr new_CompositeViewer__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_new_CompositeViewer__SWIG_2")]
  public static extern IntPtr new_CompositeViewer__SWIG_2(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_new_CompositeViewer__SWIG_3")]
  public static extern IntPtr new_CompositeViewer__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Returns a new bare pointer, as cloneType does for Viewer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_cloneType")]
  public static extern IntPtr CompositeViewer_cloneType(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_clone")]
  public static extern IntPtr CompositeViewer_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_isSameKindAs")]
  public static extern bool CompositeViewer_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_libraryName")]
  public static extern string CompositeViewer_libraryName(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_className")]
  public static extern string CompositeViewer_className(HandleRef jarg1);

  /// <summary>
  /// Releases the native CompositeViewer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_CompositeViewer")]
  public static extern void delete_CompositeViewer(HandleRef jarg1);

  /// <summary>
  /// The file name is marshaled for the duration of the call; success comes back as a bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_readConfiguration")]
  public static extern bool CompositeViewer_readConfiguration(HandleRef jarg1, string jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_setViewerStats")]
  public static extern void CompositeViewer_setViewerStats(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getViewerStats__SWIG_0")]
  public static extern IntPtr CompositeViewer_getViewerStats__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// addView and removeView take the view by handle. After removeView, any index previously used
  /// with getView may point at a different view.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_addView")]
  public static extern void CompositeViewer_addView(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_removeView")]
  public static extern void CompositeViewer_removeView(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The index is a uint, matching the uint count from getNumViews, so a loop from 0 while below
  /// that count needs no sign conversion.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getView__SWIG_0")]
  public static extern IntPtr CompositeViewer_getView__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns the view count as a uint.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getNumViews")]
  public static extern uint CompositeViewer_getNumViews(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_isRealized")]
  public static extern bool CompositeViewer_isRealized(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_realize")]
  public static extern void CompositeViewer_realize(HandleRef jarg1);

  /// <summary>
  /// Start tick as a 64-bit unsigned value.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_setStartTick")]
  public static extern void CompositeViewer_setStartTick(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Reference time as a double; __SWIG_1 omits it.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_setReferenceTime__SWIG_0")]
  public static extern void CompositeViewer_setReferenceTime__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_setReferenceTime__SWIG_1")]
  public static extern void CompositeViewer_setReferenceTime__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer to the frame stamp; a separate symbol from getViewerFrameStamp below.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getFrameStamp__SWIG_0")]
  public static extern IntPtr CompositeViewer_getFrameStamp__SWIG_0(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_elapsedTime")]
  public static extern double CompositeViewer_elapsedTime(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getViewerFrameStamp")]
  public static extern IntPtr CompositeViewer_getViewerFrameStamp(HandleRef jarg1);

  /// <summary>
  /// Returns an int status after the native loop ends.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_run")]
  public static extern int CompositeViewer_run(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_checkNeedToDoFrame")]
  public static extern bool CompositeViewer_checkNeedToDoFrame(HandleRef jarg1);

  /// <summary>
  /// The double form of advance; __SWIG_1 passes no time.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_advance__SWIG_0")]
  public static extern void CompositeViewer_advance__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_advance__SWIG_1")]
  public static extern void CompositeViewer_advance__SWIG_1(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_eventTraversal")]
  public static extern void CompositeViewer_eventTraversal(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_updateTraversal")]
  public static extern void CompositeViewer_updateTraversal(HandleRef jarg1);

  /// <summary>
  /// The focus camera goes in by handle and comes back as a bare pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_setCameraWithFocus")]
  public static extern void CompositeViewer_setCameraWithFocus(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getCameraWithFocus__SWIG_0")]
  public static extern IntPtr CompositeViewer_getCameraWithFocus__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Returns the focused view as a bare pointer, IntPtr.Zero when none.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getViewWithFocus__SWIG_0")]
  public static extern IntPtr CompositeViewer_getViewWithFocus__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Fills the container behind the second handle; __SWIG_1 omits the bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getCameras__SWIG_0")]
  public static extern void CompositeViewer_getCameras__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getCameras__SWIG_1")]
  public static extern void CompositeViewer_getCameras__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getContexts__SWIG_0")]
  public static extern void CompositeViewer_getContexts__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getContexts__SWIG_1")]
  public static extern void CompositeViewer_getContexts__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Scenes are written into the second handle's container.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getScenes__SWIG_0")]
  public static extern void CompositeViewer_getScenes__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getScenes__SWIG_1")]
  public static extern void CompositeViewer_getScenes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Views are written into the second handle's container.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getViews__SWIG_0")]
  public static extern void CompositeViewer_getViews__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getViews__SWIG_1")]
  public static extern void CompositeViewer_getViews__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Fills the usage object behind the second handle.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_getUsage")]
  public static extern void CompositeViewer_getUsage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_OSGVIEWER_VIEWEREVENTHANDLERS_get")]
  public static extern int OSGVIEWER_VIEWEREVENTHANDLERS_get();

  /// <summary>
  /// Two HelpHandler constructors: one with a handle and one without.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_HelpHandler__SWIG_0")]
  public static extern IntPtr new_HelpHandler__SWIG_0(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_new_HelpHandler__SWIG_1")]
  public static extern IntPtr new_HelpHandler__SWIG_1();

  /// <summary>
  /// The application usage object is set by handle; the getter returns a bare pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_HelpHandler_setApplicationUsage")]
  public static extern void HelpHandler_setApplicationUsage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_HelpHandler_getApplicationUsage__SWIG_0")]
  public static extern IntPtr HelpHandler_getApplicationUsage__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The key is a plain int code; the getter returns the same int.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_HelpHandler_setKeyEventTogglesOnScreenHelp")]
  public static extern void HelpHandler_setKeyEventTogglesOnScreenHelp(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_HelpHandler_getKeyEventTogglesOnScreenHelp")]
  public static extern int HelpHandler_getKeyEventTogglesOnScreenHelp(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_HelpHandler_reset")]
  public static extern void HelpHandler_reset(HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer to the handler's camera, IntPtr.Zero when native code returns null.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_HelpHandler_getCamera__SWIG_0")]
  public static extern IntPtr HelpHandler_getCamera__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The two handles after the handler are passed to native code; the bool result reports whether
  /// the event was handled.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_HelpHandler_handle")]
  public static extern bool HelpHandler_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_HelpHandler_getUsage")]
  public static extern void HelpHandler_getUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Releases the native HelpHandler.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_HelpHandler")]
  public static extern void delete_HelpHandler(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor returning a bare pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_StatsHandler")]
  public static extern IntPtr new_StatsHandler();

  /// <summary>
  /// The toggle, print and VSync keys are each a plain int code with a set/get pair.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_StatsHandler_setKeyEventTogglesOnScreenStats")]
  public static extern void StatsHandler_setKeyEventTogglesOnScreenStats(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_StatsHandler_getKeyEventTogglesOnScreenStats")]
  public static extern int StatsHandler_getKeyEventTogglesOnScreenStats(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_StatsHandler_setKeyEventPrintsOutStats")]
  public static extern void StatsHandler_setKeyEventPrintsOutStats(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_StatsHandler_getKeyEventPrintsOutStats")]
  public static extern int StatsHandler_getKeyEventPrintsOutStats(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_StatsHandler_setKeyEventToggleVSync")]
  public static extern void StatsHandler_setKeyEventToggleVSync(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_StatsHandler_getKeyEventToggleVSync")]
  public static extern int StatsHandler_getKeyEventToggleVSync(HandleRef jarg1);

  /// <summary>
  /// Returns a double; there is no setter bound here.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_StatsHandler_getBlockMultiplier")]
  public static extern double StatsHandler_getBlockMultiplier(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_StatsHandler_reset")]
  public static extern void StatsHandler_reset(HandleRef jarg1);

  /// <summary>
  /// Returns the handler's camera as a bare pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_StatsHandler_getCamera__SWIG_0")]
  public static extern IntPtr StatsHandler_getCamera__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Same handle-handle-bool shape as HelpHandler_handle, but a separate symbol.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_StatsHandler_handle")]
  public static extern bool StatsHandler_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_StatsHandler_getUsage")]
  public static extern void StatsHandler_getUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// After the handler come a string, two handles, a string, a float, two bools, two strings and a
  /// float. Each string is passed as a buffer that lasts only for the call, and each bool as a
  /// 4-byte value.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_StatsHandler_addUserStatsLine")]
  public static extern void StatsHandler_addUserStatsLine(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, float jarg6, bool jarg7, bool jarg8, string jarg9, string jarg10, float jarg11);

  /// <summary>
  /// Takes a single string; native code decides which line matches it.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_StatsHandler_removeUserStatsLine")]
  public static extern void StatsHandler_removeUserStatsLine(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Releases the native StatsHandler.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_StatsHandler")]
  public static extern void delete_StatsHandler(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor returning a bare pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_WindowSizeHandler")]
  public static extern IntPtr new_WindowSizeHandler();

  [DllImport("osgViewer", EntryPoint="CSharp_WindowSizeHandler_getUsage")]
  public static extern void WindowSizeHandler_getUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The fullscreen toggle key is an int code, and the enable flag is a separate bool pair below.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_WindowSizeHandler_setKeyEventToggleFullscreen")]
  public static extern void WindowSizeHandler_setKeyEventToggleFullscreen(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_WindowSizeHandler_getKeyEventToggleFullscreen")]
  public static extern int WindowSizeHandler_getKeyEventToggleFullscreen(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_WindowSizeHandler_setToggleFullscreen")]
  public static extern void WindowSizeHandler_setToggleFullscreen(HandleRef jarg1, bool jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_WindowSizeHandler_getToggleFullscreen")]
  public static extern bool WindowSizeHandler_getToggleFullscreen(HandleRef jarg1);

  /// <summary>
  /// The resolution-up and resolution-down keys are int codes, and setChangeWindowedResolution is
  /// the bool that enables them.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_WindowSizeHandler_setKeyEventWindowedResolutionUp")]
  public static extern void WindowSizeHandler_setKeyEventWindowedResolutionUp(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_WindowSizeHandler_getKeyEventWindowedResolutionUp")]
  public static extern int WindowSizeHandler_getKeyEventWindowedResolutionUp(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_WindowSizeHandler_setKeyEventWindowedResolutionDown")]
  public static extern void WindowSizeHandler_setKeyEventWindowedResolutionDown(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_WindowSizeHandler_getKeyEventWindowedResolutionDown")]
  public static extern int WindowSizeHandler_getKeyEventWindowedResolutionDown(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_WindowSizeHandler_setChangeWindowedResolution")]
  public static extern void WindowSizeHandler_setChangeWindowedResolution(HandleRef jarg1, bool jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_WindowSizeHandler_getChangeWindowedResolution")]
  public static extern bool WindowSizeHandler_getChangeWindowedResolution(HandleRef jarg1);

  /// <summary>
  /// The two handles after the handler go to native code; the result is a 4-byte bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_WindowSizeHandler_handle")]
  public static extern bool WindowSizeHandler_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Releases the native WindowSizeHandler.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_WindowSizeHandler")]
  public static extern void delete_WindowSizeHandler(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor returning a bare pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_ThreadingHandler")]
  public static extern IntPtr new_ThreadingHandler();

  [DllImport("osgViewer", EntryPoint="CSharp_ThreadingHandler_getUsage")]
  public static extern void ThreadingHandler_getUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each key/flag pair here is an int key code plus a bool enable flag, one pair for the threading
  /// model and one for the end barrier position.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ThreadingHandler_setKeyEventChangeThreadingModel")]
  public static extern void ThreadingHandler_setKeyEventChangeThreadingModel(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ThreadingHandler_getKeyEventChangeThreadingModel")]
  public static extern int ThreadingHandler_getKeyEventChangeThreadingModel(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_ThreadingHandler_setChangeThreadingModel")]
  public static extern void ThreadingHandler_setChangeThreadingModel(HandleRef jarg1, bool jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ThreadingHandler_getChangeThreadingModel")]
  public static extern bool ThreadingHandler_getChangeThreadingModel(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_ThreadingHandler_setKeyEventChangeEndBarrierPosition")]
  public static extern void ThreadingHandler_setKeyEventChangeEndBarrierPosition(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ThreadingHandler_getKeyEventChangeEndBarrierPosition")]
  public static extern int ThreadingHandler_getKeyEventChangeEndBarrierPosition(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_ThreadingHandler_setChangeEndBarrierPosition")]
  public static extern void ThreadingHandler_setChangeEndBarrierPosition(HandleRef jarg1, bool jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ThreadingHandler_getChangeEndBarrierPosition")]
  public static extern bool ThreadingHandler_getChangeEndBarrierPosition(HandleRef jarg1);

  /// <summary>
  /// Handles an event given by two handles and returns a bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ThreadingHandler_handle")]
  public static extern bool ThreadingHandler_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Releases the native ThreadingHandler.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_ThreadingHandler")]
  public static extern void delete_ThreadingHandler(HandleRef jarg1);

  /// <summary>
  /// Three constructors: a string plus a float, a string alone, or nothing. Each shorter form drops
  /// the trailing argument.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_RecordCameraPathHandler__SWIG_0")]
  public static extern IntPtr new_RecordCameraPathHandler__SWIG_0(string jarg1, float jarg2);

  /// <summary>
  /// Only the string is passed; the float is left to the native side.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_RecordCameraPathHandler__SWIG_1")]
  public static extern IntPtr new_RecordCameraPathHandler__SWIG_1(string jarg1);

  /// <summary>
  /// No arguments; both the string and the float come from the native side.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_RecordCameraPathHandler__SWIG_2")]
  public static extern IntPtr new_RecordCameraPathHandler__SWIG_2();

  /// <summary>
  /// Record and playback keys are int codes with set/get pairs.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_RecordCameraPathHandler_setKeyEventToggleRecord")]
  public static extern void RecordCameraPathHandler_setKeyEventToggleRecord(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_RecordCameraPathHandler_getKeyEventToggleRecord")]
  public static extern int RecordCameraPathHandler_getKeyEventToggleRecord(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_RecordCameraPathHandler_setKeyEventTogglePlayback")]
  public static extern void RecordCameraPathHandler_setKeyEventTogglePlayback(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_RecordCameraPathHandler_getKeyEventTogglePlayback")]
  public static extern int RecordCameraPathHandler_getKeyEventTogglePlayback(HandleRef jarg1);

  /// <summary>
  /// The bool form; __SWIG_1 below omits the flag.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_RecordCameraPathHandler_setAutoIncrementFilename__SWIG_0")]
  public static extern void RecordCameraPathHandler_setAutoIncrementFilename__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_RecordCameraPathHandler_setAutoIncrementFilename__SWIG_1")]
  public static extern void RecordCameraPathHandler_setAutoIncrementFilename__SWIG_1(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_RecordCameraPathHandler_getUsage")]
  public static extern void RecordCameraPathHandler_getUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Handles an event from two handles; the result is a 4-byte bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_RecordCameraPathHandler_handle")]
  public static extern bool RecordCameraPathHandler_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Releases the native RecordCameraPathHandler.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_RecordCameraPathHandler")]
  public static extern void delete_RecordCameraPathHandler(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor returning a bare pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_LODScaleHandler")]
  public static extern IntPtr new_LODScaleHandler();

  /// <summary>
  /// The increase and decrease keys are int codes with set/get pairs.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_LODScaleHandler_setKeyEventIncreaseLODScale")]
  public static extern void LODScaleHandler_setKeyEventIncreaseLODScale(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_LODScaleHandler_getKeyEventIncreaseLODScale")]
  public static extern int LODScaleHandler_getKeyEventIncreaseLODScale(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_LODScaleHandler_setKeyEventDecreaseLODScale")]
  public static extern void LODScaleHandler_setKeyEventDecreaseLODScale(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_LODScaleHandler_getKeyEventDecreaseLODScale")]
  public static extern int LODScaleHandler_getKeyEventDecreaseLODScale(HandleRef jarg1);

  /// <summary>
  /// Handles an event from two handles and returns a bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_LODScaleHandler_handle")]
  public static extern bool LODScaleHandler_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_LODScaleHandler_getUsage")]
  public static extern void LODScaleHandler_getUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Releases the native LODScaleHandler.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_LODScaleHandler")]
  public static extern void delete_LODScaleHandler(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor returning a bare pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_ToggleSyncToVBlankHandler")]
  public static extern IntPtr new_ToggleSyncToVBlankHandler();

  /// <summary>
  /// The key is an int code; the getter below returns it unchanged.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ToggleSyncToVBlankHandler_setKeyEventToggleSyncToVBlankHandler")]
  public static extern void ToggleSyncToVBlankHandler_setKeyEventToggleSyncToVBlankHandler(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_ToggleSyncToVBlankHandler_getKeyEventToggleSyncToVBlankHandler")]
  public static extern int ToggleSyncToVBlankHandler_getKeyEventToggleSyncToVBlankHandler(HandleRef jarg1);

  /// <summary>
  /// Handles an event from two handles and returns a bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ToggleSyncToVBlankHandler_handle")]
  public static extern bool ToggleSyncToVBlankHandler_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_ToggleSyncToVBlankHandler_getUsage")]
  public static extern void ToggleSyncToVBlankHandler_getUsage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Releases the native ToggleSyncToVBlankHandler.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_ToggleSyncToVBlankHandler")]
  public static extern void delete_ToggleSyncToVBlankHandler(HandleRef jarg1);

  /// <summary>
  /// Two constructors: one handle, or three handles.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_InteractiveImageHandler__SWIG_0")]
  public static extern IntPtr new_InteractiveImageHandler__SWIG_0(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_new_InteractiveImageHandler__SWIG_1")]
  public static extern IntPtr new_InteractiveImageHandler__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// cloneType and clone return new bare pointers.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_InteractiveImageHandler_cloneType")]
  public static extern IntPtr InteractiveImageHandler_cloneType(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_InteractiveImageHandler_clone")]
  public static extern IntPtr InteractiveImageHandler_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_InteractiveImageHandler_isSameKindAs")]
  public static extern bool InteractiveImageHandler_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_InteractiveImageHandler_libraryName")]
  public static extern string InteractiveImageHandler_libraryName(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_InteractiveImageHandler_className")]
  public static extern string InteractiveImageHandler_className(HandleRef jarg1);

  /// <summary>
  /// Takes four handles after the handler and returns a bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_InteractiveImageHandler_handle")]
  public static extern bool InteractiveImageHandler_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Takes three handles after the handler and returns a bool under default 4-byte marshaling.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_InteractiveImageHandler_cull")]
  public static extern bool InteractiveImageHandler_cull(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgViewer", EntryPoint="CSharp_OSGVIEWER_PIXELBUFFERWIN32_get")]
  public static extern int OSGVIEWER_PIXELBUFFERWIN32_get();

  /// <summary>
  /// Takes one handle and returns a bare pointer to the new pixel buffer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_PixelBufferWin32")]
  public static extern IntPtr new_PixelBufferWin32(HandleRef jarg1);

  /// <summary>
  /// Releases the native PixelBufferWin32.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_PixelBufferWin32")]
  public static extern void delete_PixelBufferWin32(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_PixelBufferWin32_isSameKindAs")]
  public static extern bool PixelBufferWin32_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_PixelBufferWin32_libraryName")]
  public static extern string PixelBufferWin32_libraryName(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_PixelBufferWin32_className")]
  public static extern string PixelBufferWin32_className(HandleRef jarg1);

  /// <summary>
  /// The validity and realize bindings each take only the buffer and return a 4-byte bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_PixelBufferWin32_valid")]
  public static extern bool PixelBufferWin32_valid(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_PixelBufferWin32_realizeImplementation")]
  public static extern bool PixelBufferWin32_realizeImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_PixelBufferWin32_isRealizedImplementation")]
  public static extern bool PixelBufferWin32_isRealizedImplementation(HandleRef jarg1);

  /// <summary>
  /// Returns nothing; check isRealizedImplementation afterwards to learn the state.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_PixelBufferWin32_closeImplementation")]
  public static extern void PixelBufferWin32_closeImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_PixelBufferWin32_makeCurrentImplementation")]
  public static extern bool PixelBufferWin32_makeCurrentImplementation(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle besides the buffer and returns a bool.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_PixelBufferWin32_makeContextCurrentImplementation")]
  public static extern bool PixelBufferWin32_makeContextCurrentImplementation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_PixelBufferWin32_releaseContextImplementation")]
  public static extern bool PixelBufferWin32_releaseContextImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_PixelBufferWin32_swapBuffersImplementation")]
  public static extern void PixelBufferWin32_swapBuffersImplementation(HandleRef jarg1);

  /// <summary>
  /// Takes a uint, passed unchecked.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_PixelBufferWin32_bindPBufferToTextureImplementation")]
  public static extern void PixelBufferWin32_bindPBufferToTextureImplementation(HandleRef jarg1, uint jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_OSGVIEWER_GRAPHICSHANDLEWIN32_get")]
  public static extern int OSGVIEWER_GRAPHICSHANDLEWIN32_get();

  /// <summary>
  /// Reads a native integer constant through a function call, like the OSGVIEWER_*_get bindings.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp__WIN32_WINNT_get")]
  public static extern int _WIN32_WINNT_get();

  /// <summary>
  /// Parameterless constructor returning a bare pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_GraphicsHandleWin32")]
  public static extern IntPtr new_GraphicsHandleWin32();

  /// <summary>
  /// Native window, device-context and context handles each have a set/get pair. The setter takes
  /// the value wrapped in a HandleRef, so a raw IntPtr must be wrapped first; the getter returns it
  /// raw.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsHandleWin32_setHWND")]
  public static extern void GraphicsHandleWin32_setHWND(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsHandleWin32_getHWND")]
  public static extern IntPtr GraphicsHandleWin32_getHWND(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsHandleWin32_setHDC")]
  public static extern void GraphicsHandleWin32_setHDC(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsHandleWin32_getHDC")]
  public static extern IntPtr GraphicsHandleWin32_getHDC(HandleRef jarg1);

  /// <summary>
  /// The WGL context is set by handle and read back as a bare IntPtr.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsHandleWin32_setWGLContext")]
  public static extern void GraphicsHandleWin32_setWGLContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsHandleWin32_getWGLContext")]
  public static extern IntPtr GraphicsHandleWin32_getWGLContext(HandleRef jarg1);

  /// <summary>
  /// Releases the native GraphicsHandleWin32. The window, device context and WGL context it refers
  /// to are separate objects, and this call says nothing about their lifetime.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_GraphicsHandleWin32")]
  public static extern void delete_GraphicsHandleWin32(HandleRef jarg1);

  /// <summary>
  /// Each WGL_*_get binding from here to WGL_SAMPLES_ARB_get reads one native integer per call.
  /// None is cached, so read them once and store the values if they are used repeatedly.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_WGL_ARB_pixel_format_get")]
  public static extern int WGL_ARB_pixel_format_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_NUMBER_PIXEL_FORMATS_ARB_get")]
  public static extern int WGL_NUMBER_PIXEL_FORMATS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_DRAW_TO_WINDOW_ARB_get")]
  public static extern int WGL_DRAW_TO_WINDOW_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_DRAW_TO_BITMAP_ARB_get")]
  public static extern int WGL_DRAW_TO_BITMAP_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_ACCELERATION_ARB_get")]
  public static extern int WGL_ACCELERATION_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_NEED_PALETTE_ARB_get")]
  public static extern int WGL_NEED_PALETTE_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_NEED_SYSTEM_PALETTE_ARB_get")]
  public static extern int WGL_NEED_SYSTEM_PALETTE_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_SWAP_LAYER_BUFFERS_ARB_get")]
  public static extern int WGL_SWAP_LAYER_BUFFERS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_SWAP_METHOD_ARB_get")]
  public static extern int WGL_SWAP_METHOD_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_NUMBER_OVERLAYS_ARB_get")]
  public static extern int WGL_NUMBER_OVERLAYS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_NUMBER_UNDERLAYS_ARB_get")]
  public static extern int WGL_NUMBER_UNDERLAYS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_TRANSPARENT_ARB_get")]
  public static extern int WGL_TRANSPARENT_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_TRANSPARENT_RED_VALUE_ARB_get")]
  public static extern int WGL_TRANSPARENT_RED_VALUE_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_TRANSPARENT_GREEN_VALUE_ARB_get")]
  public static extern int WGL_TRANSPARENT_GREEN_VALUE_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_TRANSPARENT_BLUE_VALUE_ARB_get")]
  public static extern int WGL_TRANSPARENT_BLUE_VALUE_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_TRANSPARENT_ALPHA_VALUE_ARB_get")]
  public static extern int WGL_TRANSPARENT_ALPHA_VALUE_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_TRANSPARENT_INDEX_VALUE_ARB_get")]
  public static extern int WGL_TRANSPARENT_INDEX_VALUE_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_SHARE_DEPTH_ARB_get")]
  public static extern int WGL_SHARE_DEPTH_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_SHARE_STENCIL_ARB_get")]
  public static extern int WGL_SHARE_STENCIL_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_SHARE_ACCUM_ARB_get")]
  public static extern int WGL_SHARE_ACCUM_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_SUPPORT_GDI_ARB_get")]
  public static extern int WGL_SUPPORT_GDI_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_SUPPORT_OPENGL_ARB_get")]
  public static extern int WGL_SUPPORT_OPENGL_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_DOUBLE_BUFFER_ARB_get")]
  public static extern int WGL_DOUBLE_BUFFER_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_STEREO_ARB_get")]
  public static extern int WGL_STEREO_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_PIXEL_TYPE_ARB_get")]
  public static extern int WGL_PIXEL_TYPE_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_COLOR_BITS_ARB_get")]
  public static extern int WGL_COLOR_BITS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_RED_BITS_ARB_get")]
  public static extern int WGL_RED_BITS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_RED_SHIFT_ARB_get")]
  public static extern int WGL_RED_SHIFT_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_GREEN_BITS_ARB_get")]
  public static extern int WGL_GREEN_BITS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_GREEN_SHIFT_ARB_get")]
  public static extern int WGL_GREEN_SHIFT_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_BLUE_BITS_ARB_get")]
  public static extern int WGL_BLUE_BITS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_BLUE_SHIFT_ARB_get")]
  public static extern int WGL_BLUE_SHIFT_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_ALPHA_BITS_ARB_get")]
  public static extern int WGL_ALPHA_BITS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_ALPHA_SHIFT_ARB_get")]
  public static extern int WGL_ALPHA_SHIFT_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_ACCUM_BITS_ARB_get")]
  public static extern int WGL_ACCUM_BITS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_ACCUM_RED_BITS_ARB_get")]
  public static extern int WGL_ACCUM_RED_BITS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_ACCUM_GREEN_BITS_ARB_get")]
  public static extern int WGL_ACCUM_GREEN_BITS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_ACCUM_BLUE_BITS_ARB_get")]
  public static extern int WGL_ACCUM_BLUE_BITS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_ACCUM_ALPHA_BITS_ARB_get")]
  public static extern int WGL_ACCUM_ALPHA_BITS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_DEPTH_BITS_ARB_get")]
  public static extern int WGL_DEPTH_BITS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_STENCIL_BITS_ARB_get")]
  public static extern int WGL_STENCIL_BITS_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_AUX_BUFFERS_ARB_get")]
  public static extern int WGL_AUX_BUFFERS_ARB_get();

  /// <summary>
  /// The acceleration, swap and pixel-type value constants are read the same way as the attribute
  /// constants above them.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_WGL_NO_ACCELERATION_ARB_get")]
  public static extern int WGL_NO_ACCELERATION_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_GENERIC_ACCELERATION_ARB_get")]
  public static extern int WGL_GENERIC_ACCELERATION_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_FULL_ACCELERATION_ARB_get")]
  public static extern int WGL_FULL_ACCELERATION_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_SWAP_EXCHANGE_ARB_get")]
  public static extern int WGL_SWAP_EXCHANGE_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_SWAP_COPY_ARB_get")]
  public static extern int WGL_SWAP_COPY_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_SWAP_UNDEFINED_ARB_get")]
  public static extern int WGL_SWAP_UNDEFINED_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_TYPE_RGBA_ARB_get")]
  public static extern int WGL_TYPE_RGBA_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_TYPE_COLORINDEX_ARB_get")]
  public static extern int WGL_TYPE_COLORINDEX_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_WGL_SAMPLE_BUFFERS_ARB_get")]
  public static extern int WGL_SAMPLE_BUFFERS_ARB_get();

  /// <summary>
  /// The last of the WGL constant readers; like the others, it returns a plain int.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_WGL_SAMPLES_ARB_get")]
  public static extern int WGL_SAMPLES_ARB_get();

  [DllImport("osgViewer", EntryPoint="CSharp_OSGVIEWER_GRAPHICSWINDOWWIN32_get")]
  public static extern int OSGVIEWER_GRAPHICSWINDOWWIN32_get();

  /// <summary>
  /// Takes one handle and returns a bare pointer to the new Win32 window.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_new_GraphicsWindowWin32")]
  public static extern IntPtr new_GraphicsWindowWin32(HandleRef jarg1);

  /// <summary>
  /// Releases the native GraphicsWindowWin32.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_delete_GraphicsWindowWin32")]
  public static extern void delete_GraphicsWindowWin32(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_isSameKindAs")]
  public static extern bool GraphicsWindowWin32_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_libraryName")]
  public static extern string GraphicsWindowWin32_libraryName(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_className")]
  public static extern string GraphicsWindowWin32_className(HandleRef jarg1);

  /// <summary>
  /// Most Implementation and focus bindings below have a SwigExplicitGraphicsWindowWin32 twin with
  /// the same signature; the caller's choice decides which native symbol runs.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_valid")]
  public static extern bool GraphicsWindowWin32_valid(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_validSwigExplicitGraphicsWindowWin32")]
  public static extern bool GraphicsWindowWin32_validSwigExplicitGraphicsWindowWin32(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_realizeImplementation")]
  public static extern bool GraphicsWindowWin32_realizeImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_realizeImplementationSwigExplicitGraphicsWindowWin32")]
  public static extern bool GraphicsWindowWin32_realizeImplementationSwigExplicitGraphicsWindowWin32(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_isRealizedImplementation")]
  public static extern bool GraphicsWindowWin32_isRealizedImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_isRealizedImplementationSwigExplicitGraphicsWindowWin32")]
  public static extern bool GraphicsWindowWin32_isRealizedImplementationSwigExplicitGraphicsWindowWin32(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_closeImplementation")]
  public static extern void GraphicsWindowWin32_closeImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_closeImplementationSwigExplicitGraphicsWindowWin32")]
  public static extern void GraphicsWindowWin32_closeImplementationSwigExplicitGraphicsWindowWin32(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_makeCurrentImplementation")]
  public static extern bool GraphicsWindowWin32_makeCurrentImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_makeCurrentImplementationSwigExplicitGraphicsWindowWin32")]
  public static extern bool GraphicsWindowWin32_makeCurrentImplementationSwigExplicitGraphicsWindowWin32(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_releaseContextImplementation")]
  public static extern bool GraphicsWindowWin32_releaseContextImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_releaseContextImplementationSwigExplicitGraphicsWindowWin32")]
  public static extern bool GraphicsWindowWin32_releaseContextImplementationSwigExplicitGraphicsWindowWin32(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_swapBuffersImplementation")]
  public static extern void GraphicsWindowWin32_swapBuffersImplementation(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_swapBuffersImplementationSwigExplicitGraphicsWindowWin32")]
  public static extern void GraphicsWindowWin32_swapBuffersImplementationSwigExplicitGraphicsWindowWin32(HandleRef jarg1);

  /// <summary>
  /// Takes only the window and returns nothing.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_checkEvents")]
  public static extern void GraphicsWindowWin32_checkEvents(HandleRef jarg1);

  /// <summary>
  /// Four signed ints, unchecked, with a bool result.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_setWindowRectangleImplementation")]
  public static extern bool GraphicsWindowWin32_setWindowRectangleImplementation(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Takes a bool and returns a bool reporting the outcome.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_setWindowDecorationImplementation")]
  public static extern bool GraphicsWindowWin32_setWindowDecorationImplementation(HandleRef jarg1, bool jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_grabFocus")]
  public static extern void GraphicsWindowWin32_grabFocus(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_grabFocusSwigExplicitGraphicsWindowWin32")]
  public static extern void GraphicsWindowWin32_grabFocusSwigExplicitGraphicsWindowWin32(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_grabFocusIfPointerInWindow")]
  public static extern void GraphicsWindowWin32_grabFocusIfPointerInWindow(HandleRef jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_grabFocusIfPointerInWindowSwigExplicitGraphicsWindowWin32")]
  public static extern void GraphicsWindowWin32_grabFocusIfPointerInWindowSwigExplicitGraphicsWindowWin32(HandleRef jarg1);

  /// <summary>
  /// Two floats, unchecked; a separate symbol from GraphicsWindow_requestWarpPointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_requestWarpPointer")]
  public static extern void GraphicsWindowWin32_requestWarpPointer(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_raiseWindow")]
  public static extern void GraphicsWindowWin32_raiseWindow(HandleRef jarg1);

  /// <summary>
  /// The name is a call-scoped string buffer; native code must copy it to keep it.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_setWindowName")]
  public static extern void GraphicsWindowWin32_setWindowName(HandleRef jarg1, string jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_useCursor")]
  public static extern void GraphicsWindowWin32_useCursor(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Cursor as a plain int, passed unchecked.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_setCursor")]
  public static extern void GraphicsWindowWin32_setCursor(HandleRef jarg1, int jarg2);

  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_setSyncToVBlank")]
  public static extern void GraphicsWindowWin32_setSyncToVBlank(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// A bool and two uints, as in GraphicsWindow_setSwapGroup.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_setSwapGroup")]
  public static extern void GraphicsWindowWin32_setSwapGroup(HandleRef jarg1, bool jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Takes four handles after the window and returns a bare pointer-sized value.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_handleNativeWindowingEvent")]
  public static extern IntPtr GraphicsWindowWin32_handleNativeWindowingEvent(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Takes one handle and returns a bare pointer, IntPtr.Zero if native code returns null.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GUIActionAdapterToViewer")]
  public static extern IntPtr GUIActionAdapterToViewer(HandleRef jarg1);

  /// <summary>
  /// The SWIGUpcast bindings take and return a raw IntPtr rather than a HandleRef, so nothing keeps
  /// a managed holder alive during the call; the caller must hold the object. Returning a new
  /// pointer instead of reusing the input lets native code adjust the address, which C++ can do
  /// when a class has more than one base.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_DepthPartitionSettings_SWIGUpcast")]
  public static extern IntPtr DepthPartitionSettings_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Turns a ViewerView pointer into the pointer for its base; the result can differ from the input
  /// value.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerView_SWIGUpcast")]
  public static extern IntPtr ViewerView_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Converts a GraphicsWindow pointer to its base pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindow_SWIGUpcast")]
  public static extern IntPtr GraphicsWindow_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Converts an embedded-window pointer to its base pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowEmbedded_SWIGUpcast")]
  public static extern IntPtr GraphicsWindowEmbedded_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Converts a Scene pointer to its base pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Scene_SWIGUpcast")]
  public static extern IntPtr Scene_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Converts a ViewerBase pointer to its base pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_ViewerBase_SWIGUpcast")]
  public static extern IntPtr ViewerBase_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Converts a Viewer pointer; the result is the pointer that ViewerBase bindings expect.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_Viewer_SWIGUpcast")]
  public static extern IntPtr Viewer_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Converts a CompositeViewer pointer to its base pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_CompositeViewer_SWIGUpcast")]
  public static extern IntPtr CompositeViewer_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The handler upcasts from here to ToggleSyncToVBlankHandler follow the same raw-pointer rule.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_HelpHandler_SWIGUpcast")]
  public static extern IntPtr HelpHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_StatsHandler_SWIGUpcast")]
  public static extern IntPtr StatsHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_WindowSizeHandler_SWIGUpcast")]
  public static extern IntPtr WindowSizeHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_ThreadingHandler_SWIGUpcast")]
  public static extern IntPtr ThreadingHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_RecordCameraPathHandler_SWIGUpcast")]
  public static extern IntPtr RecordCameraPathHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_LODScaleHandler_SWIGUpcast")]
  public static extern IntPtr LODScaleHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgViewer", EntryPoint="CSharp_ToggleSyncToVBlankHandler_SWIGUpcast")]
  public static extern IntPtr ToggleSyncToVBlankHandler_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Converts an InteractiveImageHandler pointer to its base pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_InteractiveImageHandler_SWIGUpcast")]
  public static extern IntPtr InteractiveImageHandler_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Converts a PixelBufferWin32 pointer to its base pointer.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_PixelBufferWin32_SWIGUpcast")]
  public static extern IntPtr PixelBufferWin32_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Converts a GraphicsWindowWin32 pointer to its base pointer; like every upcast here, it takes
  /// an IntPtr, so the caller must keep the object alive.
  /// </summary>
  [DllImport("osgViewer", EntryPoint="CSharp_GraphicsWindowWin32_SWIGUpcast")]
  public static extern IntPtr GraphicsWindowWin32_SWIGUpcast(IntPtr jarg1);
}
}
