/*
 * Mirrors a native Traits record whose fields are named x, y, width, height, windowName, buffer
 * counts and various flags. Each property reads or writes one native field directly, so nothing is
 * cached on the managed side, and every get returns the native value at that moment. The public
 * constructor creates and owns a new native record. Dispose, also reached from the finalizer,
 * deletes it once before the Referenced base cleans up. Object-valued properties move only
 * handles: setting passes the value's pointer, and getting wraps the returned pointer in a new
 * non-owning wrapper.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Traits : Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// Referenced receives the upcast pointer; swigCPtr keeps the original one for the Traits_ field
  /// calls below.
  /// </summary>
  internal Traits(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Traits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Traits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Traits() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before delete_Traits makes any repeated Dispose, including the one
        // from the finalizer, skip the native delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Traits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from running
      // Dispose again; base.Dispose then handles the Referenced part.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native Traits and owns it, so Dispose deletes it.
  /// </summary>
  public Traits() : this(osgPINVOKE.new_Traits(), true) {
  }

  /// <summary>
  /// x, y, width and height are plain int fields, stored as given with no range check on this side.
  /// </summary>
  public int x {
    set {
      osgPINVOKE.Traits_x_set(swigCPtr, value);
    } 
    get {
      int ret = osgPINVOKE.Traits_x_get(swigCPtr);
      return ret;
    } 
  }

  public int y {
    set {
      osgPINVOKE.Traits_y_set(swigCPtr, value);
    } 
    get {
      int ret = osgPINVOKE.Traits_y_get(swigCPtr);
      return ret;
    } 
  }

  public int width {
    set {
      osgPINVOKE.Traits_width_set(swigCPtr, value);
    } 
    get {
      int ret = osgPINVOKE.Traits_width_get(swigCPtr);
      return ret;
    } 
  }

  public int height {
    set {
      osgPINVOKE.Traits_height_set(swigCPtr, value);
    } 
    get {
      int ret = osgPINVOKE.Traits_height_get(swigCPtr);
      return ret;
    } 
  }

  public string windowName {
    set {
      osgPINVOKE.Traits_windowName_set(swigCPtr, value);
      // The string is marshaled across the boundary in both directions, so both accessors check
      // for a native exception, unlike the numeric properties.
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = osgPINVOKE.Traits_windowName_get(swigCPtr);
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool windowDecoration {
    set {
      osgPINVOKE.Traits_windowDecoration_set(swigCPtr, value);
    } 
    get {
      bool ret = osgPINVOKE.Traits_windowDecoration_get(swigCPtr);
      return ret;
    } 
  }

  public bool supportsResize {
    set {
      osgPINVOKE.Traits_supportsResize_set(swigCPtr, value);
    } 
    get {
      bool ret = osgPINVOKE.Traits_supportsResize_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The color channels, depth, stencil and sample counts are uint, so negative values cannot be
  /// passed from C#; declaring red, blue, green in that order has no effect, since each property
  /// reaches its own native field.
  /// </summary>
  public uint red {
    set {
      osgPINVOKE.Traits_red_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.Traits_red_get(swigCPtr);
      return ret;
    } 
  }

  public uint blue {
    set {
      osgPINVOKE.Traits_blue_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.Traits_blue_get(swigCPtr);
      return ret;
    } 
  }

  public uint green {
    set {
      osgPINVOKE.Traits_green_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.Traits_green_get(swigCPtr);
      return ret;
    } 
  }

  public uint alpha {
    set {
      osgPINVOKE.Traits_alpha_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.Traits_alpha_get(swigCPtr);
      return ret;
    } 
  }

  public uint depth {
    set {
      osgPINVOKE.Traits_depth_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.Traits_depth_get(swigCPtr);
      return ret;
    } 
  }

  public uint stencil {
    set {
      osgPINVOKE.Traits_stencil_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.Traits_stencil_get(swigCPtr);
      return ret;
    } 
  }

  public uint sampleBuffers {
    set {
      osgPINVOKE.Traits_sampleBuffers_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.Traits_sampleBuffers_get(swigCPtr);
      return ret;
    } 
  }

  public uint samples {
    set {
      osgPINVOKE.Traits_samples_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.Traits_samples_get(swigCPtr);
      return ret;
    } 
  }

  public bool pbuffer {
    set {
      osgPINVOKE.Traits_pbuffer_set(swigCPtr, value);
    } 
    get {
      bool ret = osgPINVOKE.Traits_pbuffer_get(swigCPtr);
      return ret;
    } 
  }

  public bool quadBufferStereo {
    set {
      osgPINVOKE.Traits_quadBufferStereo_set(swigCPtr, value);
    } 
    get {
      bool ret = osgPINVOKE.Traits_quadBufferStereo_get(swigCPtr);
      return ret;
    } 
  }

  public bool doubleBuffer {
    set {
      osgPINVOKE.Traits_doubleBuffer_set(swigCPtr, value);
    } 
    get {
      bool ret = osgPINVOKE.Traits_doubleBuffer_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// target, format, level, face and mipMapGeneration are unsigned values forwarded unchanged;
  /// nothing here limits or interprets them.
  /// </summary>
  public uint target {
    set {
      osgPINVOKE.Traits_target_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.Traits_target_get(swigCPtr);
      return ret;
    } 
  }

  public uint format {
    set {
      osgPINVOKE.Traits_format_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.Traits_format_get(swigCPtr);
      return ret;
    } 
  }

  public uint level {
    set {
      osgPINVOKE.Traits_level_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.Traits_level_get(swigCPtr);
      return ret;
    } 
  }

  public uint face {
    set {
      osgPINVOKE.Traits_face_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.Traits_face_get(swigCPtr);
      return ret;
    } 
  }

  public uint mipMapGeneration {
    set {
      osgPINVOKE.Traits_mipMapGeneration_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.Traits_mipMapGeneration_get(swigCPtr);
      return ret;
    } 
  }

  public bool vsync {
    set {
      osgPINVOKE.Traits_vsync_set(swigCPtr, value);
    } 
    get {
      bool ret = osgPINVOKE.Traits_vsync_get(swigCPtr);
      return ret;
    } 
  }

  public bool useMultiThreadedOpenGLEngine {
    set {
      osgPINVOKE.Traits_useMultiThreadedOpenGLEngine_set(swigCPtr, value);
    } 
    get {
      bool ret = osgPINVOKE.Traits_useMultiThreadedOpenGLEngine_get(swigCPtr);
      return ret;
    } 
  }

  public bool useCursor {
    set {
      osgPINVOKE.Traits_useCursor_set(swigCPtr, value);
    } 
    get {
      bool ret = osgPINVOKE.Traits_useCursor_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Setting null passes a zero handle through GraphicsContext.getCPtr. Getting returns null for a
  /// zero pointer, and otherwise a non-owning wrapper created fresh on each read, so two reads give
  /// different managed objects for the same native context.
  /// </summary>
  public GraphicsContext sharedContext {
    set {
      osgPINVOKE.Traits_sharedContext_set(swigCPtr, GraphicsContext.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgPINVOKE.Traits_sharedContext_get(swigCPtr);
      GraphicsContext ret = (cPtr == IntPtr.Zero) ? null : new GraphicsContext(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_osg__ref_ptrT_osg__Referenced_t inheritedWindowData {
    set {
      osgPINVOKE.Traits_inheritedWindowData_set(swigCPtr, SWIGTYPE_p_osg__ref_ptrT_osg__Referenced_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgPINVOKE.Traits_inheritedWindowData_get(swigCPtr);
      // Same pattern as sharedContext: a new opaque wrapper with ownership false on each read,
      // null for a zero pointer, and the setter hands over only the value's handle.
      SWIGTYPE_p_osg__ref_ptrT_osg__Referenced_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ref_ptrT_osg__Referenced_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A bool field accessed like the others; despite its set-prefixed name it is a property, not a
  /// method.
  /// </summary>
  public bool setInheritedWindowPixelFormat {
    set {
      osgPINVOKE.Traits_setInheritedWindowPixelFormat_set(swigCPtr, value);
    } 
    get {
      bool ret = osgPINVOKE.Traits_setInheritedWindowPixelFormat_get(swigCPtr);
      return ret;
    } 
  }

}

}
