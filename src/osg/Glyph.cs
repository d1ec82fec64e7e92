/*
 * Wraps a native glyph so managed code can read and set its metrics, font, glyph code and texture
 * placement. Every method forwards to an osgTextPINVOKE entry point with the handle kept in
 * swigCPtr, so a call made after Dispose passes a zero handle. Getters that return native objects
 * wrap them without taking ownership. Setters that take vectors rethrow any exception the native
 * side left pending.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Glyph : Image {
  /// <summary>
  /// Handle to the native glyph as this class sees it. The base class instead receives the pointer
  /// converted by Glyph_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal Glyph(IntPtr cPtr, bool cMemoryOwn) : base(osgTextPINVOKE.Glyph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a glyph to native calls. A null glyph becomes a zero handle instead
  /// of throwing.
  /// </summary>
  internal static HandleRef getCPtr(Glyph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposing a glyph this wrapper owns releases its native reference.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // The lock and this zero-handle check mean a second call finds the handle already cleared
      // and skips the native release.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the release, so this object never issues the
          // release twice.
          swigCMemOwn = false;
          // Releases through the Referenced entry point, not through a glyph-specific delete.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The glyph is created as owned, so disposing it releases the native reference.
  /// </summary>
  public Glyph(Font font, uint glyphCode) : this(osgTextPINVOKE.new_Glyph(Font.getCPtr(font), glyphCode), true) {
  }

  public Font getFont() {
    IntPtr cPtr = osgTextPINVOKE.Glyph_getFont__SWIG_0(swigCPtr);
    // A zero pointer yields null. Otherwise the Font wrapper does not own the native font, so
    // disposing it does not release the font.
    Font ret = (cPtr == IntPtr.Zero) ? null : new Font(cPtr, false);
    return ret;
  }

  public uint getGlyphCode() {
    uint ret = osgTextPINVOKE.Glyph_getGlyphCode(swigCPtr);
    return ret;
  }

  public void setWidth(float width) {
    osgTextPINVOKE.Glyph_setWidth(swigCPtr, width);
  }

  public float getWidth() {
    float ret = osgTextPINVOKE.Glyph_getWidth(swigCPtr);
    return ret;
  }

  public void setHeight(float height) {
    osgTextPINVOKE.Glyph_setHeight(swigCPtr, height);
  }

  public float getHeight() {
    float ret = osgTextPINVOKE.Glyph_getHeight(swigCPtr);
    return ret;
  }

  public void setHorizontalBearing(Vec2f bearing) {
    osgTextPINVOKE.Glyph_setHorizontalBearing(swigCPtr, Vec2f.getCPtr(bearing));
    // Rethrows here any exception the native call recorded. The float setters have no such check.
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2f getHorizontalBearing() {
    // The returned vector wrapper does not own its native memory.
    Vec2f ret = new Vec2f(osgTextPINVOKE.Glyph_getHorizontalBearing(swigCPtr), false);
    return ret;
  }

  public void setHorizontalAdvance(float advance) {
    osgTextPINVOKE.Glyph_setHorizontalAdvance(swigCPtr, advance);
  }

  public float getHorizontalAdvance() {
    float ret = osgTextPINVOKE.Glyph_getHorizontalAdvance(swigCPtr);
    return ret;
  }

  public void setVerticalBearing(Vec2f bearing) {
    osgTextPINVOKE.Glyph_setVerticalBearing(swigCPtr, Vec2f.getCPtr(bearing));
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2f getVerticalBearing() {
    Vec2f ret = new Vec2f(osgTextPINVOKE.Glyph_getVerticalBearing(swigCPtr), false);
    return ret;
  }

  public void setVerticalAdvance(float advance) {
    osgTextPINVOKE.Glyph_setVerticalAdvance(swigCPtr, advance);
  }

  public float getVerticalAdvance() {
    float ret = osgTextPINVOKE.Glyph_getVerticalAdvance(swigCPtr);
    return ret;
  }

  public void setTexture(GlyphTexture texture) {
    osgTextPINVOKE.Glyph_setTexture(swigCPtr, GlyphTexture.getCPtr(texture));
  }

  public GlyphTexture getTexture() {
    IntPtr cPtr = osgTextPINVOKE.Glyph_getTexture__SWIG_0(swigCPtr);
    // As with getFont, a zero pointer gives null and the wrapper is non-owning.
    GlyphTexture ret = (cPtr == IntPtr.Zero) ? null : new GlyphTexture(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The position is passed as two separate ints and read back through separate X and Y getters.
  /// </summary>
  public void setTexturePosition(int posX, int posY) {
    osgTextPINVOKE.Glyph_setTexturePosition(swigCPtr, posX, posY);
  }

  public int getTexturePositionX() {
    int ret = osgTextPINVOKE.Glyph_getTexturePositionX(swigCPtr);
    return ret;
  }

  public int getTexturePositionY() {
    int ret = osgTextPINVOKE.Glyph_getTexturePositionY(swigCPtr);
    return ret;
  }

  public void setMinTexCoord(Vec2f coord) {
    osgTextPINVOKE.Glyph_setMinTexCoord(swigCPtr, Vec2f.getCPtr(coord));
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2f getMinTexCoord() {
    Vec2f ret = new Vec2f(osgTextPINVOKE.Glyph_getMinTexCoord(swigCPtr), false);
    return ret;
  }

  public void setMaxTexCoord(Vec2f coord) {
    osgTextPINVOKE.Glyph_setMaxTexCoord(swigCPtr, Vec2f.getCPtr(coord));
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2f getMaxTexCoord() {
    Vec2f ret = new Vec2f(osgTextPINVOKE.Glyph_getMaxTexCoord(swigCPtr), false);
    return ret;
  }

  public void subload() {
    // Only the handle is passed, and no pending-exception check follows.
    osgTextPINVOKE.Glyph_subload(swigCPtr);
  }

}

}
