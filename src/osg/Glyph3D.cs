/*
 * Exposes one native three-dimensional text glyph to .NET: its font, glyph code, width, height,
 * bearings, advances, bounding box and raw geometry. Setters forward values straight to the native
 * glyph. Getters that return objects wrap the native pointer with ownership false, so the native
 * glyph keeps owning what they refer to. Setters that take a Vec2f or a bounding box check the
 * SWIG pending-exception slot afterwards and rethrow in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class Glyph3D : Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// Same split as other wrappers: the base receives the upcast pointer, and swigCPtr keeps the
  /// Glyph3D pointer for the calls below.
  /// </summary>
  internal Glyph3D(IntPtr cPtr, bool cMemoryOwn) : base(osgTextPINVOKE.Glyph3D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Glyph3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native glyph is built from the font's native handle and the character code, and the
  /// wrapper takes ownership of it.
  /// </summary>
  public Glyph3D(Font font, uint glyphCode) : this(osgTextPINVOKE.new_Glyph3D(Font.getCPtr(font), glyphCode), true) {
  }

  public Font getFont() {
    IntPtr cPtr = osgTextPINVOKE.Glyph3D_getFont__SWIG_0(swigCPtr);
    // A zero pointer becomes null; otherwise the Font wrapper does not own the font, so disposing
    // it deletes nothing.
    Font ret = (cPtr == IntPtr.Zero) ? null : new Font(cPtr, false);
    return ret;
  }

  public uint getGlyphCode() {
    uint ret = osgTextPINVOKE.Glyph3D_getGlyphCode(swigCPtr);
    return ret;
  }

  public void setWidth(float width) {
    osgTextPINVOKE.Glyph3D_setWidth(swigCPtr, width);
  }

  public float getWidth() {
    float ret = osgTextPINVOKE.Glyph3D_getWidth(swigCPtr);
    return ret;
  }

  public void setHeight(float height) {
    osgTextPINVOKE.Glyph3D_setHeight(swigCPtr, height);
  }

  public float getHeight() {
    float ret = osgTextPINVOKE.Glyph3D_getHeight(swigCPtr);
    return ret;
  }

  public void setHorizontalBearing(Vec2f bearing) {
    osgTextPINVOKE.Glyph3D_setHorizontalBearing(swigCPtr, Vec2f.getCPtr(bearing));
    // An error raised on the native side during the call is held as a pending exception and thrown
    // here, after the call returns.
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2f getHorizontalBearing() {
    // The returned Vec2f does not own its native memory; disposing it leaves the glyph untouched.
    Vec2f ret = new Vec2f(osgTextPINVOKE.Glyph3D_getHorizontalBearing(swigCPtr), false);
    return ret;
  }

  public void setHorizontalAdvance(float advance) {
    osgTextPINVOKE.Glyph3D_setHorizontalAdvance(swigCPtr, advance);
  }

  public float getHorizontalAdvance() {
    float ret = osgTextPINVOKE.Glyph3D_getHorizontalAdvance(swigCPtr);
    return ret;
  }

  public void setVerticalBearing(Vec2f bearing) {
    osgTextPINVOKE.Glyph3D_setVerticalBearing(swigCPtr, Vec2f.getCPtr(bearing));
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2f getVerticalBearing() {
    Vec2f ret = new Vec2f(osgTextPINVOKE.Glyph3D_getVerticalBearing(swigCPtr), false);
    return ret;
  }

  public void setVerticalAdvance(float advance) {
    osgTextPINVOKE.Glyph3D_setVerticalAdvance(swigCPtr, advance);
  }

  public float getVerticalAdvance() {
    float ret = osgTextPINVOKE.Glyph3D_getVerticalAdvance(swigCPtr);
    return ret;
  }

  public void setBoundingBox(BoundingBoxd bb) {
    osgTextPINVOKE.Glyph3D_setBoundingBox(swigCPtr, BoundingBoxd.getCPtr(bb));
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundingBoxd getBoundingBox() {
    // The bounding box is wrapped without ownership, like the bearings.
    BoundingBoxd ret = new BoundingBoxd(osgTextPINVOKE.Glyph3D_getBoundingBox(swigCPtr), false);
    return ret;
  }

  public override void setThreadSafeRefUnref(bool threadSafe) {
    osgTextPINVOKE.Glyph3D_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public void setRawVertexArray(Vec3Array vertices) {
    osgTextPINVOKE.Glyph3D_setRawVertexArray(swigCPtr, Vec3Array.getCPtr(vertices));
  }

  public Vec3Array getRawVertexArray() {
    IntPtr cPtr = osgTextPINVOKE.Glyph3D_getRawVertexArray__SWIG_0(swigCPtr);
    // A zero pointer means no vertex array is set and gives null; otherwise the array stays owned
    // by the native side.
    Vec3Array ret = (cPtr == IntPtr.Zero) ? null : new Vec3Array(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t getRawFacePrimitiveSetList() {
    // The list is returned as an opaque SWIG handle without ownership, so it can only be passed
    // back to native calls.
    SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t(osgTextPINVOKE.Glyph3D_getRawFacePrimitiveSetList__SWIG_0(swigCPtr), false);
    return ret;
  }

  public GlyphGeometry getGlyphGeometry(Style style) {
    IntPtr cPtr = osgTextPINVOKE.Glyph3D_getGlyphGeometry(swigCPtr, Style.getCPtr(style));
    // Looks up the geometry for the given style; a zero result gives null, and a non-null wrapper
    // does not own the geometry.
    GlyphGeometry ret = (cPtr == IntPtr.Zero) ? null : new GlyphGeometry(cPtr, false);
    return ret;
  }

}

}
