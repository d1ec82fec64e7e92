/*
 * Exposes the native utility library's version and library-name strings, along with a set of
 * numeric constants whose values are read from the native side through osgUtilPINVOKE instead of
 * being written in C#. Each readonly static field is filled once, in declaration order, when the
 * type is initialized, and it keeps that value for the process lifetime. All fields share one type
 * initializer. A failure in any getter, such as the native library not loading, therefore makes
 * field access throw TypeInitializationException, both on that access and on every later attempt.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace osg {

public class osgUtil {
  /// <summary>
  /// Each call crosses into native code and returns the version string as the interop layer
  /// marshals it; nothing is cached here.
  /// </summary>
  public static string osgUtilGetVersion() {
    string ret = osgUtilPINVOKE.osgUtilGetVersion();
    return ret;
  }

  /// <summary>
  /// Same pattern as the version call, returning the native library's name.
  /// </summary>
  public static string osgUtilGetLibraryName() {
    string ret = osgUtilPINVOKE.osgUtilGetLibraryName();
    return ret;
  }

  /// <summary>
  /// GLU error codes; their numeric values exist only on the native side, so compare against these
  /// fields rather than against literals.
  /// </summary>
  public readonly static int GLU_INVALID_ENUM = osgUtilPINVOKE.GLU_INVALID_ENUM_get();
  public readonly static int GLU_INVALID_VALUE = osgUtilPINVOKE.GLU_INVALID_VALUE_get();
  public readonly static int GLU_OUT_OF_MEMORY = osgUtilPINVOKE.GLU_OUT_OF_MEMORY_get();
  public readonly static int GLU_INCOMPATIBLE_GL_VERSION = osgUtilPINVOKE.GLU_INCOMPATIBLE_GL_VERSION_get();
  public readonly static int GLU_INVALID_OPERATION = osgUtilPINVOKE.GLU_INVALID_OPERATION_get();
  /// <summary>
  /// GLU boolean, drawing-style, shading and orientation values, passed through unchanged from the
  /// native getters.
  /// </summary>
  public readonly static int GLU_FALSE = osgUtilPINVOKE.GLU_FALSE_get();
  public readonly static int GLU_TRUE = osgUtilPINVOKE.GLU_TRUE_get();
  public readonly static int GLU_POINT = osgUtilPINVOKE.GLU_POINT_get();
  public readonly static int GLU_LINE = osgUtilPINVOKE.GLU_LINE_get();
  public readonly static int GLU_FILL = osgUtilPINVOKE.GLU_FILL_get();
  public readonly static int GLU_SILHOUETTE = osgUtilPINVOKE.GLU_SILHOUETTE_get();
  public readonly static int GLU_SMOOTH = osgUtilPINVOKE.GLU_SMOOTH_get();
  public readonly static int GLU_FLAT = osgUtilPINVOKE.GLU_FLAT_get();
  public readonly static int GLU_NONE = osgUtilPINVOKE.GLU_NONE_get();
  public readonly static int GLU_OUTSIDE = osgUtilPINVOKE.GLU_OUTSIDE_get();
  public readonly static int GLU_INSIDE = osgUtilPINVOKE.GLU_INSIDE_get();
  /// <summary>
  /// Tessellator callback identifiers; some GLU_TESS_ names are followed by a shorter alias, and
  /// each one is read from its own native getter.
  /// </summary>
  public readonly static int GLU_TESS_BEGIN = osgUtilPINVOKE.GLU_TESS_BEGIN_get();
  public readonly static int GLU_BEGIN = osgUtilPINVOKE.GLU_BEGIN_get();
  public readonly static int GLU_TESS_VERTEX = osgUtilPINVOKE.GLU_TESS_VERTEX_get();
  public readonly static int GLU_VERTEX = osgUtilPINVOKE.GLU_VERTEX_get();
  public readonly static int GLU_TESS_END = osgUtilPINVOKE.GLU_TESS_END_get();
  public readonly static int GLU_END = osgUtilPINVOKE.GLU_END_get();
  public readonly static int GLU_TESS_ERROR = osgUtilPINVOKE.GLU_TESS_ERROR_get();
  public readonly static int GLU_TESS_EDGE_FLAG = osgUtilPINVOKE.GLU_TESS_EDGE_FLAG_get();
  public readonly static int GLU_EDGE_FLAG = osgUtilPINVOKE.GLU_EDGE_FLAG_get();
  public readonly static int GLU_TESS_COMBINE = osgUtilPINVOKE.GLU_TESS_COMBINE_get();
  /// <summary>
  /// The _DATA variants identify the GLU callback forms that receive an extra user-data argument.
  /// </summary>
  public readonly static int GLU_TESS_BEGIN_DATA = osgUtilPINVOKE.GLU_TESS_BEGIN_DATA_get();
  public readonly static int GLU_TESS_VERTEX_DATA = osgUtilPINVOKE.GLU_TESS_VERTEX_DATA_get();
  public readonly static int GLU_TESS_END_DATA = osgUtilPINVOKE.GLU_TESS_END_DATA_get();
  public readonly static int GLU_TESS_ERROR_DATA = osgUtilPINVOKE.GLU_TESS_ERROR_DATA_get();
  public readonly static int GLU_TESS_EDGE_FLAG_DATA = osgUtilPINVOKE.GLU_TESS_EDGE_FLAG_DATA_get();
  public readonly static int GLU_TESS_COMBINE_DATA = osgUtilPINVOKE.GLU_TESS_COMBINE_DATA_get();
  /// <summary>
  /// Contour orientation and contour type values.
  /// </summary>
  public readonly static int GLU_CW = osgUtilPINVOKE.GLU_CW_get();
  public readonly static int GLU_CCW = osgUtilPINVOKE.GLU_CCW_get();
  public readonly static int GLU_INTERIOR = osgUtilPINVOKE.GLU_INTERIOR_get();
  public readonly static int GLU_EXTERIOR = osgUtilPINVOKE.GLU_EXTERIOR_get();
  public readonly static int GLU_UNKNOWN = osgUtilPINVOKE.GLU_UNKNOWN_get();
  /// <summary>
  /// Tessellator property names, used as keys when setting or querying the winding rule, the
  /// boundary-only mode and the tolerance.
  /// </summary>
  public readonly static int GLU_TESS_WINDING_RULE = osgUtilPINVOKE.GLU_TESS_WINDING_RULE_get();
  public readonly static int GLU_TESS_BOUNDARY_ONLY = osgUtilPINVOKE.GLU_TESS_BOUNDARY_ONLY_get();
  public readonly static int GLU_TESS_TOLERANCE = osgUtilPINVOKE.GLU_TESS_TOLERANCE_get();
  /// <summary>
  /// Numbered and named tessellation error codes, each read from its own getter; no relation
  /// between the two groups is assumed here.
  /// </summary>
  public readonly static int GLU_TESS_ERROR1 = osgUtilPINVOKE.GLU_TESS_ERROR1_get();
  public readonly static int GLU_TESS_ERROR2 = osgUtilPINVOKE.GLU_TESS_ERROR2_get();
  public readonly static int GLU_TESS_ERROR3 = osgUtilPINVOKE.GLU_TESS_ERROR3_get();
  public readonly static int GLU_TESS_ERROR4 = osgUtilPINVOKE.GLU_TESS_ERROR4_get();
  public readonly static int GLU_TESS_ERROR5 = osgUtilPINVOKE.GLU_TESS_ERROR5_get();
  public readonly static int GLU_TESS_ERROR6 = osgUtilPINVOKE.GLU_TESS_ERROR6_get();
  public readonly static int GLU_TESS_ERROR7 = osgUtilPINVOKE.GLU_TESS_ERROR7_get();
  public readonly static int GLU_TESS_ERROR8 = osgUtilPINVOKE.GLU_TESS_ERROR8_get();
  public readonly static int GLU_TESS_MISSING_BEGIN_POLYGON = osgUtilPINVOKE.GLU_TESS_MISSING_BEGIN_POLYGON_get();
  public readonly static int GLU_TESS_MISSING_BEGIN_CONTOUR = osgUtilPINVOKE.GLU_TESS_MISSING_BEGIN_CONTOUR_get();
  public readonly static int GLU_TESS_MISSING_END_POLYGON = osgUtilPINVOKE.GLU_TESS_MISSING_END_POLYGON_get();
  public readonly static int GLU_TESS_MISSING_END_CONTOUR = osgUtilPINVOKE.GLU_TESS_MISSING_END_CONTOUR_get();
  public readonly static int GLU_TESS_COORD_TOO_LARGE = osgUtilPINVOKE.GLU_TESS_COORD_TOO_LARGE_get();
  public readonly static int GLU_TESS_NEED_COMBINE_CALLBACK = osgUtilPINVOKE.GLU_TESS_NEED_COMBINE_CALLBACK_get();
  /// <summary>
  /// Winding rule values accepted for the winding-rule property above.
  /// </summary>
  public readonly static int GLU_TESS_WINDING_ODD = osgUtilPINVOKE.GLU_TESS_WINDING_ODD_get();
  public readonly static int GLU_TESS_WINDING_NONZERO = osgUtilPINVOKE.GLU_TESS_WINDING_NONZERO_get();
  public readonly static int GLU_TESS_WINDING_POSITIVE = osgUtilPINVOKE.GLU_TESS_WINDING_POSITIVE_get();
  public readonly static int GLU_TESS_WINDING_NEGATIVE = osgUtilPINVOKE.GLU_TESS_WINDING_NEGATIVE_get();
  public readonly static int GLU_TESS_WINDING_ABS_GEQ_TWO = osgUtilPINVOKE.GLU_TESS_WINDING_ABS_GEQ_TWO_get();
  /// <summary>
  /// The only double field in the class, since the maximum coordinate is a floating-point bound
  /// rather than an identifier.
  /// </summary>
  public readonly static double GLU_TESS_MAX_COORD = osgUtilPINVOKE.GLU_TESS_MAX_COORD_get();
  /// <summary>
  /// Integer values under OSGUTIL_ names, one per utility component name; what each value means is
  /// defined on the native side.
  /// </summary>
  public readonly static int OSGUTIL_RENDERLEAF = osgUtilPINVOKE.OSGUTIL_RENDERLEAF_get();
  public readonly static int OSGUTIL_STATEGRAPH = osgUtilPINVOKE.OSGUTIL_STATEGRAPH_get();
  public readonly static int OSGUTIL_RENDERBIN = osgUtilPINVOKE.OSGUTIL_RENDERBIN_get();
  public readonly static int OSGUTIL_POSTIONALSTATECONTIANER = osgUtilPINVOKE.OSGUTIL_POSTIONALSTATECONTIANER_get();
  public readonly static int OSGUTIL_RENDERSTAGE = osgUtilPINVOKE.OSGUTIL_RENDERSTAGE_get();
  public readonly static int OSGUTIL_CULLVISITOR = osgUtilPINVOKE.OSGUTIL_CULLVISITOR_get();
  public readonly static int OSGUTIL_DISPLAYREQUIREMENTSVISITOR = osgUtilPINVOKE.OSGUTIL_DISPLAYREQUIREMENTSVISITOR_get();
  public readonly static int OSGUTIL_GLOBJECTSVISITOR = osgUtilPINVOKE.OSGUTIL_GLOBJECTSVISITOR_get();
  public readonly static int OSGUTIL_INTERSECTIONVISITOR = osgUtilPINVOKE.OSGUTIL_INTERSECTIONVISITOR_get();
  public readonly static int OSGUTIL_INTERSECTVISITOR = osgUtilPINVOKE.OSGUTIL_INTERSECTVISITOR_get();
  public readonly static int OSGUTIL_MESHOPTIMIZERS = osgUtilPINVOKE.OSGUTIL_MESHOPTIMIZERS_get();
  public readonly static int OSGUTIL_SCENEVIEW = osgUtilPINVOKE.OSGUTIL_SCENEVIEW_get();
  public readonly static int OSGUTIL_SIMPLIFIER = osgUtilPINVOKE.OSGUTIL_SIMPLIFIER_get();
  public readonly static int OSGUTIL_SMOOTHINGVISITOR = osgUtilPINVOKE.OSGUTIL_SMOOTHINGVISITOR_get();
  public readonly static int OSGUTIL_STATISTICS = osgUtilPINVOKE.OSGUTIL_STATISTICS_get();
  public readonly static int OSGUTIL_TRANSFORMATTRIBUTEFUNCTOR = osgUtilPINVOKE.OSGUTIL_TRANSFORMATTRIBUTEFUNCTOR_get();
  public readonly static int OSGUTIL_TRANSFORMCALLBACK = osgUtilPINVOKE.OSGUTIL_TRANSFORMCALLBACK_get();
  public readonly static int OSGUTIL_TRISTRIPVISITOR = osgUtilPINVOKE.OSGUTIL_TRISTRIPVISITOR_get();
  public readonly static int OSGUTIL_UPDATEVISITOR = osgUtilPINVOKE.OSGUTIL_UPDATEVISITOR_get();
  /// <summary>
  /// This is an int field read from its own getter, separate from the string that osgUtilGetVersion
  /// returns.
  /// </summary>
  public readonly static int OSGUTIL_VERSION = osgUtilPINVOKE.OSGUTIL_VERSION_get();
  public readonly static int OSGUTIL_POLYTOPEINTERSECTOR = osgUtilPINVOKE.OSGUTIL_POLYTOPEINTERSECTOR_get();
  public readonly static int OSGUTIL_LINESEGMENTINTERSECTOR = osgUtilPINVOKE.OSGUTIL_LINESEGMENTINTERSECTOR_get();
}

}
