/*
 * Exposes the camera-manipulator module's version string, its library name string, and a set of
 * integer constants read from the native library. Each constant is fetched once by its own native
 * getter when the class is initialized and never changes afterwards. The class holds no other
 * state and needs no particular call order.
 */
namespace osg {
public class osgGA {
  /// <summary>
  /// Returns the string the native library reports, marshalled to a managed string on every call
  /// rather than cached.
  /// </summary>
  public static string osgGAGetVersion() {
    string ret = osgGAPINVOKE.osgGAGetVersion();
    return ret;
  }

  public static string osgGAGetLibraryName() {
    string ret = osgGAPINVOKE.osgGAGetLibraryName();
    return ret;
  }

  /// <summary>
  /// Static field initializers run in textual order before first use. If any native getter throws,
  /// the type fails to initialize, and every later access to the class raises
  /// TypeInitializationException.
  /// </summary>
  public static readonly int OSGGA_EXPORT_ = osgGAPINVOKE.OSGGA_EXPORT__get();
  public static readonly int OSGGA_VERSION = osgGAPINVOKE.OSGGA_VERSION_get();
  public static readonly int OSGGA_GUIACTIONADAPTER = osgGAPINVOKE.OSGGA_GUIACTIONADAPTER_get();
  public static readonly int OSGGA_EVENT = osgGAPINVOKE.OSGGA_EVENT_get();
  public static readonly int OSGGA_EVENTQUEUE = osgGAPINVOKE.OSGGA_EVENTQUEUE_get();
  public static readonly int OSGGA_GUIEVENTHANDLER = osgGAPINVOKE.OSGGA_GUIEVENTHANDLER_get();
  public static readonly int OSGGA_EVENTVISITOR = osgGAPINVOKE.OSGGA_EVENTVISITOR_get();
  public static readonly int OSGGA_FLIGHT_MANIPULATOR = osgGAPINVOKE.OSGGA_FLIGHT_MANIPULATOR_get();
  public static readonly int OSGGA_CameraManipulator = osgGAPINVOKE.OSGGA_CameraManipulator_get();
  public static readonly int OSGGA_VIEWLISTMANIPULATOR = osgGAPINVOKE.OSGGA_VIEWLISTMANIPULATOR_get();
  public static readonly int OSGUTIL_KEYSWITCMATRIXMANIPULATOR = osgGAPINVOKE.OSGUTIL_KEYSWITCMATRIXMANIPULATOR_get();
  public static readonly int OSGGA_STATESET_MANIPULATOR = osgGAPINVOKE.OSGGA_STATESET_MANIPULATOR_get();
  public static readonly int OSGGA_ORBIT_MANIPULATOR = osgGAPINVOKE.OSGGA_ORBIT_MANIPULATOR_get();
  public static readonly int OSGGA_CAMERA_MANIPULATOR = osgGAPINVOKE.OSGGA_CAMERA_MANIPULATOR_get();
  public static readonly int OSGGA_TERRAIN_MANIPULATOR = osgGAPINVOKE.OSGGA_TERRAIN_MANIPULATOR_get();
  public static readonly int OSGGA_TRACKBALL_MANIPULATOR = osgGAPINVOKE.OSGGA_TRACKBALL_MANIPULATOR_get();
  public static readonly int OSGGA_UFO_MANIPULATOR_DEF = osgGAPINVOKE.OSGGA_UFO_MANIPULATOR_DEF_get();
  public static readonly int OSGGA_FIRST_PERSON_MANIPULATOR = osgGAPINVOKE.OSGGA_FIRST_PERSON_MANIPULATOR_get();
  public static readonly int OSGGA_ANIMATION_PATH_MANIPULATOR = osgGAPINVOKE.OSGGA_ANIMATION_PATH_MANIPULATOR_get();
  public static readonly int OSGGA_DRIVEMANIPULATOR = osgGAPINVOKE.OSGGA_DRIVEMANIPULATOR_get();
  public static readonly int OSGGA_NODE_TRACKER_MANIPULATOR = osgGAPINVOKE.OSGGA_NODE_TRACKER_MANIPULATOR_get();
}

}
