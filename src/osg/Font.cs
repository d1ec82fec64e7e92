/*
 * Exposes a native text font to managed code: glyph lookup, texture and filter hints, margins,
 * curve sampling and the font implementation are all read and written through osgTextPINVOKE using
 * swigCPtr. Getters that return native objects wrap them without ownership, so disposing those
 * results leaves the font's own data alone. No values are cached on the managed side, so each
 * getter reads the native state anew. Dispose zeroes this handle and then runs Object's Dispose,
 * after which calls from this class pass a null handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Font : Object {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to Object, while swigCPtr keeps the Font pointer that
  /// this class's own calls use.
  /// </summary>
  internal Font(IntPtr cPtr, bool cMemoryOwn) : base(osgTextPINVOKE.Font_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Font obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning Font releases its native reference here; the native object is deleted once
          // nothing else holds it.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both public constructors create an owning wrapper, so calling Dispose on either of them
  /// releases the native reference.
  /// </summary>
  public Font(SWIGTYPE_p_osgText__Font__FontImplementation implementation) : this(osgTextPINVOKE.new_Font__SWIG_0(SWIGTYPE_p_osgText__Font__FontImplementation.getCPtr(implementation)), true) {
  }

  public Font() : this(osgTextPINVOKE.new_Font__SWIG_1(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgTextPINVOKE.Font_cloneType(swigCPtr);
    // The new instance is wrapped as a plain Object, not as a Font, and is not owned, so Dispose
    // on it does not release it.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp arg0) {
    IntPtr cPtr = osgTextPINVOKE.Font_clone(swigCPtr, CopyOp.getCPtr(arg0));
    // Uses the same wrapping as cloneType; the pending-exception check runs after the wrapper is
    // built, so a flagged failure discards that wrapper.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgTextPINVOKE.Font_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgTextPINVOKE.Font_className(swigCPtr);
    return ret;
  }

  public override string libraryName() {
    string ret = osgTextPINVOKE.Font_libraryName(swigCPtr);
    return ret;
  }

  public virtual string getFileName() {
    string ret = osgTextPINVOKE.Font_getFileName(swigCPtr);
    return ret;
  }

  public static SWIGTYPE_p_osg__ref_ptrT_osgText__Font_t getDefaultFont() {
    // Wraps the native reference holder of the shared default font without ownership; the font
    // itself is not wrapped as a Font here.
    SWIGTYPE_p_osg__ref_ptrT_osgText__Font_t ret = new SWIGTYPE_p_osg__ref_ptrT_osgText__Font_t(osgTextPINVOKE.Font_getDefaultFont(), false);
    return ret;
  }

  public void setTexEnv(TexEnv texenv) {
    osgTextPINVOKE.Font_setTexEnv(swigCPtr, TexEnv.getCPtr(texenv));
  }

  public TexEnv getTexEnv() {
    IntPtr cPtr = osgTextPINVOKE.Font_getTexEnv__SWIG_0(swigCPtr);
    TexEnv ret = (cPtr == IntPtr.Zero) ? null : new TexEnv(cPtr, false);
    return ret;
  }

  public void setStateSet(StateSet stateset) {
    osgTextPINVOKE.Font_setStateSet(swigCPtr, StateSet.getCPtr(stateset));
  }

  public StateSet getStateSet() {
    IntPtr cPtr = osgTextPINVOKE.Font_getStateSet__SWIG_0(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public virtual Glyph3D getGlyph3D(uint charcode) {
    IntPtr cPtr = osgTextPINVOKE.Font_getGlyph3D(swigCPtr, charcode);
    // Returns null whenever the native side gives a null pointer, and otherwise a non-owning
    // Glyph3D wrapper.
    Glyph3D ret = (cPtr == IntPtr.Zero) ? null : new Glyph3D(cPtr, false);
    return ret;
  }

  public virtual bool hasVertical() {
    bool ret = osgTextPINVOKE.Font_hasVertical(swigCPtr);
    return ret;
  }

  public void setGlyphImageMargin(uint margin) {
    osgTextPINVOKE.Font_setGlyphImageMargin(swigCPtr, margin);
  }

  public uint getGlyphImageMargin() {
    uint ret = osgTextPINVOKE.Font_getGlyphImageMargin(swigCPtr);
    return ret;
  }

  public void setGlyphImageMarginRatio(float margin) {
    osgTextPINVOKE.Font_setGlyphImageMarginRatio(swigCPtr, margin);
  }

  public float getGlyphImageMarginRatio() {
    float ret = osgTextPINVOKE.Font_getGlyphImageMarginRatio(swigCPtr);
    return ret;
  }

  public void setTextureSizeHint(uint width, uint height) {
    // Both hints go across in one call but are read back separately through the width and height
    // getters.
    osgTextPINVOKE.Font_setTextureSizeHint(swigCPtr, width, height);
  }

  public uint getTextureWidthHint() {
    uint ret = osgTextPINVOKE.Font_getTextureWidthHint(swigCPtr);
    return ret;
  }

  public uint getTextureHeightHint() {
    uint ret = osgTextPINVOKE.Font_getTextureHeightHint(swigCPtr);
    return ret;
  }

  public void setMinFilterHint(Texture.FilterMode mode) {
    // The mode crosses as its int value; the getter casts back without a check, so an int with no
    // named member still becomes a FilterMode.
    osgTextPINVOKE.Font_setMinFilterHint(swigCPtr, (int)mode);
  }

  public Texture.FilterMode getMinFilterHint() {
    Texture.FilterMode ret = (Texture.FilterMode)osgTextPINVOKE.Font_getMinFilterHint(swigCPtr);
    return ret;
  }

  public void setMagFilterHint(Texture.FilterMode mode) {
    osgTextPINVOKE.Font_setMagFilterHint(swigCPtr, (int)mode);
  }

  public Texture.FilterMode getMagFilterHint() {
    Texture.FilterMode ret = (Texture.FilterMode)osgTextPINVOKE.Font_getMagFilterHint(swigCPtr);
    return ret;
  }

  public uint getFontDepth() {
    uint ret = osgTextPINVOKE.Font_getFontDepth(swigCPtr);
    return ret;
  }

  public void setNumberCurveSamples(uint numSamples) {
    osgTextPINVOKE.Font_setNumberCurveSamples(swigCPtr, numSamples);
  }

  public uint getNumberCurveSamples() {
    uint ret = osgTextPINVOKE.Font_getNumberCurveSamples(swigCPtr);
    return ret;
  }

  public void setImplementation(SWIGTYPE_p_osgText__Font__FontImplementation implementation) {
    osgTextPINVOKE.Font_setImplementation(swigCPtr, SWIGTYPE_p_osgText__Font__FontImplementation.getCPtr(implementation));
  }

  public SWIGTYPE_p_osgText__Font__FontImplementation getImplementation() {
    IntPtr cPtr = osgTextPINVOKE.Font_getImplementation__SWIG_0(swigCPtr);
    // The implementation is wrapped without ownership; passing it back to setImplementation sends
    // the same native pointer.
    SWIGTYPE_p_osgText__Font__FontImplementation ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgText__Font__FontImplementation(cPtr, false);
    return ret;
  }

  public override void setThreadSafeRefUnref(bool threadSafe) {
    osgTextPINVOKE.Font_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public override void resizeGLObjectBuffers(uint maxSize) {
    osgTextPINVOKE.Font_resizeGLObjectBuffers(swigCPtr, maxSize);
  }

  public override void releaseGLObjects(State state) {
    // The State overload and the parameterless one map to separate native entry points, and which
    // one runs depends only on whether a State is passed.
    osgTextPINVOKE.Font_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(state));
  }

  public override void releaseGLObjects() {
    osgTextPINVOKE.Font_releaseGLObjects__SWIG_1(swigCPtr);
  }

  public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgText__GlyphTexture_t_t getGlyphTextureList() {
    // The texture list comes back as an opaque non-owning vector wrapper; this class offers no
    // member that reads its elements.
    SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgText__GlyphTexture_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgText__GlyphTexture_t_t(osgTextPINVOKE.Font_getGlyphTextureList(swigCPtr), false);
    return ret;
  }

}

}
