/*
 * Exposes a native scene-graph viewer library to managed code as one static class that forwards
 * every call and value to the matching osgViewerPINVOKE entry point. The three methods ask the
 * native side for identity strings or convert an event-action adapter into a Viewer wrapper, and
 * they keep no state between calls. Every other member is a read-only int filled from its own
 * native getter. All of these field initializers run together as the type's static initialization,
 * no later than the first read of any such field. If one getter throws, the whole type fails to
 * initialize, and every field becomes unreadable.
 */
namespace osg {
using System;

public class osgViewer {
  /// <summary>
  /// Returns whatever string the native library reports as its version. The string is converted to
  /// a managed string by the PINVOKE declaration, and this method adds no caching or checking.
  /// </summary>
  public static string osgViewerGetVersion() {
    string ret = osgViewerPINVOKE.osgViewerGetVersion();
    return ret;
  }

  /// <summary>
  /// Works like osgViewerGetVersion, passing the native library's name through unchanged.
  /// </summary>
  public static string osgViewerGetLibraryName() {
    string ret = osgViewerPINVOKE.osgViewerGetLibraryName();
    return ret;
  }

  /// <summary>
  /// Passes the adapter's native pointer to the library and wraps the pointer that comes back. The
  /// result shares the native object with the caller's side and is not a managed copy.
  /// </summary>
  public static Viewer GUIActionAdapterToViewer(GUIActionAdapter aa) {
    IntPtr cPtr = osgViewerPINVOKE.GUIActionAdapterToViewer(GUIActionAdapter.getCPtr(aa));
    // A zero pointer becomes null rather than a wrapper around nothing, so callers must check the
    // result before use. In SWIG's convention, false marks the new wrapper as not owning the
    // native object. Disposing or finalizing this Viewer therefore leaves the native viewer alive,
    // and its lifetime stays with whoever created it.
    Viewer ret = (cPtr == IntPtr.Zero) ? null : new Viewer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Library feature flags, from here through OSGVIEWER_VIEWEREVENTHANDLERS and
  /// OSGVIEWER_GRAPHICWINDOW. Each is read once from native code and then fixed for the life of the
  /// process, so a later change in the native library is never seen here.
  /// </summary>
  public static readonly int OSGVIEWER_VERSION = osgViewerPINVOKE.OSGVIEWER_VERSION_get();
  public static readonly int OSGVIEWER_VIEW = osgViewerPINVOKE.OSGVIEWER_VIEW_get();
  public static readonly int OSGVIEWER_GRAPHICWINDOW = osgViewerPINVOKE.OSGVIEWER_GRAPHICWINDOW_get();
  public static readonly int OSGVIEWER_SCENE = osgViewerPINVOKE.OSGVIEWER_SCENE_get();
  public static readonly int OSGVIEWER_VIEWERBASE = osgViewerPINVOKE.OSGVIEWER_VIEWERBASE_get();
  public static readonly int OSGVIEWER_Viewer = osgViewerPINVOKE.OSGVIEWER_Viewer_get();
  public static readonly int OSGVIEWER_CompositeViewer = osgViewerPINVOKE.OSGVIEWER_CompositeViewer_get();
  public static readonly int OSGVIEWER_VIEWEREVENTHANDLERS = osgViewerPINVOKE.OSGVIEWER_VIEWEREVENTHANDLERS_get();
  /// <summary>
  /// Windows-specific flags. OSGVIEWER_GRAPHICSWINDOWWIN32 at the end of the class belongs to this
  /// same group.
  /// </summary>
  public static readonly int OSGVIEWER_PIXELBUFFERWIN32 = osgViewerPINVOKE.OSGVIEWER_PIXELBUFFERWIN32_get();
  public static readonly int OSGVIEWER_GRAPHICSHANDLEWIN32 = osgViewerPINVOKE.OSGVIEWER_GRAPHICSHANDLEWIN32_get();
  public static readonly int _WIN32_WINNT = osgViewerPINVOKE._WIN32_WINNT_get();
  /// <summary>
  /// WGL pixel-format attribute names, running through WGL_AUX_BUFFERS_ARB. They are meant to be
  /// passed as keys when querying or choosing a pixel format.
  /// </summary>
  public static readonly int WGL_ARB_pixel_format = osgViewerPINVOKE.WGL_ARB_pixel_format_get();
  public static readonly int WGL_NUMBER_PIXEL_FORMATS_ARB = osgViewerPINVOKE.WGL_NUMBER_PIXEL_FORMATS_ARB_get();
  public static readonly int WGL_DRAW_TO_WINDOW_ARB = osgViewerPINVOKE.WGL_DRAW_TO_WINDOW_ARB_get();
  public static readonly int WGL_DRAW_TO_BITMAP_ARB = osgViewerPINVOKE.WGL_DRAW_TO_BITMAP_ARB_get();
  public static readonly int WGL_ACCELERATION_ARB = osgViewerPINVOKE.WGL_ACCELERATION_ARB_get();
  public static readonly int WGL_NEED_PALETTE_ARB = osgViewerPINVOKE.WGL_NEED_PALETTE_ARB_get();
  public static readonly int WGL_NEED_SYSTEM_PALETTE_ARB = osgViewerPINVOKE.WGL_NEED_SYSTEM_PALETTE_ARB_get();
  public static readonly int WGL_SWAP_LAYER_BUFFERS_ARB = osgViewerPINVOKE.WGL_SWAP_LAYER_BUFFERS_ARB_get();
  public static readonly int WGL_SWAP_METHOD_ARB = osgViewerPINVOKE.WGL_SWAP_METHOD_ARB_get();
  public static readonly int WGL_NUMBER_OVERLAYS_ARB = osgViewerPINVOKE.WGL_NUMBER_OVERLAYS_ARB_get();
  public static readonly int WGL_NUMBER_UNDERLAYS_ARB = osgViewerPINVOKE.WGL_NUMBER_UNDERLAYS_ARB_get();
  public static readonly int WGL_TRANSPARENT_ARB = osgViewerPINVOKE.WGL_TRANSPARENT_ARB_get();
  public static readonly int WGL_TRANSPARENT_RED_VALUE_ARB = osgViewerPINVOKE.WGL_TRANSPARENT_RED_VALUE_ARB_get();
  public static readonly int WGL_TRANSPARENT_GREEN_VALUE_ARB = osgViewerPINVOKE.WGL_TRANSPARENT_GREEN_VALUE_ARB_get();
  public static readonly int WGL_TRANSPARENT_BLUE_VALUE_ARB = osgViewerPINVOKE.WGL_TRANSPARENT_BLUE_VALUE_ARB_get();
  public static readonly int WGL_TRANSPARENT_ALPHA_VALUE_ARB = osgViewerPINVOKE.WGL_TRANSPARENT_ALPHA_VALUE_ARB_get();
  public static readonly int WGL_TRANSPARENT_INDEX_VALUE_ARB = osgViewerPINVOKE.WGL_TRANSPARENT_INDEX_VALUE_ARB_get();
  public static readonly int WGL_SHARE_DEPTH_ARB = osgViewerPINVOKE.WGL_SHARE_DEPTH_ARB_get();
  public static readonly int WGL_SHARE_STENCIL_ARB = osgViewerPINVOKE.WGL_SHARE_STENCIL_ARB_get();
  public static readonly int WGL_SHARE_ACCUM_ARB = osgViewerPINVOKE.WGL_SHARE_ACCUM_ARB_get();
  public static readonly int WGL_SUPPORT_GDI_ARB = osgViewerPINVOKE.WGL_SUPPORT_GDI_ARB_get();
  public static readonly int WGL_SUPPORT_OPENGL_ARB = osgViewerPINVOKE.WGL_SUPPORT_OPENGL_ARB_get();
  public static readonly int WGL_DOUBLE_BUFFER_ARB = osgViewerPINVOKE.WGL_DOUBLE_BUFFER_ARB_get();
  public static readonly int WGL_STEREO_ARB = osgViewerPINVOKE.WGL_STEREO_ARB_get();
  public static readonly int WGL_PIXEL_TYPE_ARB = osgViewerPINVOKE.WGL_PIXEL_TYPE_ARB_get();
  public static readonly int WGL_COLOR_BITS_ARB = osgViewerPINVOKE.WGL_COLOR_BITS_ARB_get();
  public static readonly int WGL_RED_BITS_ARB = osgViewerPINVOKE.WGL_RED_BITS_ARB_get();
  public static readonly int WGL_RED_SHIFT_ARB = osgViewerPINVOKE.WGL_RED_SHIFT_ARB_get();
  public static readonly int WGL_GREEN_BITS_ARB = osgViewerPINVOKE.WGL_GREEN_BITS_ARB_get();
  public static readonly int WGL_GREEN_SHIFT_ARB = osgViewerPINVOKE.WGL_GREEN_SHIFT_ARB_get();
  public static readonly int WGL_BLUE_BITS_ARB = osgViewerPINVOKE.WGL_BLUE_BITS_ARB_get();
  public static readonly int WGL_BLUE_SHIFT_ARB = osgViewerPINVOKE.WGL_BLUE_SHIFT_ARB_get();
  public static readonly int WGL_ALPHA_BITS_ARB = osgViewerPINVOKE.WGL_ALPHA_BITS_ARB_get();
  public static readonly int WGL_ALPHA_SHIFT_ARB = osgViewerPINVOKE.WGL_ALPHA_SHIFT_ARB_get();
  public static readonly int WGL_ACCUM_BITS_ARB = osgViewerPINVOKE.WGL_ACCUM_BITS_ARB_get();
  public static readonly int WGL_ACCUM_RED_BITS_ARB = osgViewerPINVOKE.WGL_ACCUM_RED_BITS_ARB_get();
  public static readonly int WGL_ACCUM_GREEN_BITS_ARB = osgViewerPINVOKE.WGL_ACCUM_GREEN_BITS_ARB_get();
  public static readonly int WGL_ACCUM_BLUE_BITS_ARB = osgViewerPINVOKE.WGL_ACCUM_BLUE_BITS_ARB_get();
  public static readonly int WGL_ACCUM_ALPHA_BITS_ARB = osgViewerPINVOKE.WGL_ACCUM_ALPHA_BITS_ARB_get();
  public static readonly int WGL_DEPTH_BITS_ARB = osgViewerPINVOKE.WGL_DEPTH_BITS_ARB_get();
  public static readonly int WGL_STENCIL_BITS_ARB = osgViewerPINVOKE.WGL_STENCIL_BITS_ARB_get();
  public static readonly int WGL_AUX_BUFFERS_ARB = osgViewerPINVOKE.WGL_AUX_BUFFERS_ARB_get();
  /// <summary>
  /// Attribute values rather than attribute names. The acceleration, swap-method and pixel-type
  /// constants are answers to WGL_ACCELERATION_ARB, WGL_SWAP_METHOD_ARB and WGL_PIXEL_TYPE_ARB, so
  /// mixing them up with the keys above produces wrong queries.
  /// </summary>
  public static readonly int WGL_NO_ACCELERATION_ARB = osgViewerPINVOKE.WGL_NO_ACCELERATION_ARB_get();
  public static readonly int WGL_GENERIC_ACCELERATION_ARB = osgViewerPINVOKE.WGL_GENERIC_ACCELERATION_ARB_get();
  public static readonly int WGL_FULL_ACCELERATION_ARB = osgViewerPINVOKE.WGL_FULL_ACCELERATION_ARB_get();
  public static readonly int WGL_SWAP_EXCHANGE_ARB = osgViewerPINVOKE.WGL_SWAP_EXCHANGE_ARB_get();
  public static readonly int WGL_SWAP_COPY_ARB = osgViewerPINVOKE.WGL_SWAP_COPY_ARB_get();
  public static readonly int WGL_SWAP_UNDEFINED_ARB = osgViewerPINVOKE.WGL_SWAP_UNDEFINED_ARB_get();
  public static readonly int WGL_TYPE_RGBA_ARB = osgViewerPINVOKE.WGL_TYPE_RGBA_ARB_get();
  public static readonly int WGL_TYPE_COLORINDEX_ARB = osgViewerPINVOKE.WGL_TYPE_COLORINDEX_ARB_get();
  /// <summary>
  /// Multisampling attribute names, used as keys like the attribute names above.
  /// </summary>
  public static readonly int WGL_SAMPLE_BUFFERS_ARB = osgViewerPINVOKE.WGL_SAMPLE_BUFFERS_ARB_get();
  public static readonly int WGL_SAMPLES_ARB = osgViewerPINVOKE.WGL_SAMPLES_ARB_get();
  /// <summary>
  /// A library feature flag declared after the WGL block. Like every field here, it is initialized
  /// in declaration order, and a failure in its native getter would still break the whole type.
  /// </summary>
  public static readonly int OSGVIEWER_GRAPHICSWINDOWWIN32 = osgViewerPINVOKE.OSGVIEWER_GRAPHICSWINDOWWIN32_get();
}

}
