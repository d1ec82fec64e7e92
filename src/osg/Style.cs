/*
 * Wraps a native 3D text style object. Each accessor forwards this wrapper's pointer and its
 * argument to an osgText export, so the values are held natively rather than in the wrapper.
 * Construction and ownership follow the same pattern as the other wrappers: an upcast pointer goes
 * to the base and the original stays here. An owned native style is deleted once, from Dispose or
 * from the finalizer. The copy constructors and clone rethrow any pending native exception.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Style : Object {
  private HandleRef swigCPtr;

  internal Style(IntPtr cPtr, bool cMemoryOwn) : base(osgTextPINVOKE.Style_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Style obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for wrappers that were never disposed explicitly; Dispose suppresses this
  /// finalizer afterwards.
  /// </summary>
  ~Style() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete, so a second pass never deletes again.
          swigCMemOwn = false;
          osgTextPINVOKE.delete_Style(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Style() : this(osgTextPINVOKE.new_Style__SWIG_0(), true) {
  }

  public Style(Style style, CopyOp copyop) : this(osgTextPINVOKE.new_Style__SWIG_1(Style.getCPtr(style), CopyOp.getCPtr(copyop)), true) {
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
  }

  public Style(Style style) : this(osgTextPINVOKE.new_Style__SWIG_2(Style.getCPtr(style)), true) {
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgTextPINVOKE.Style_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgTextPINVOKE.Style_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgTextPINVOKE.Style_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgTextPINVOKE.Style_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgTextPINVOKE.Style_className(swigCPtr);
    return ret;
  }

  public static SWIGTYPE_p_osg__ref_ptrT_osgText__Style_t getDefaultStyle() {
    // Unlike getBevel, this makes no null check: a wrapper is always returned, with the ownership
    // flag false.
    SWIGTYPE_p_osg__ref_ptrT_osgText__Style_t ret = new SWIGTYPE_p_osg__ref_ptrT_osgText__Style_t(osgTextPINVOKE.Style_getDefaultStyle(), false);
    return ret;
  }

  public void setBevel(Bevel bevel) {
    // A null bevel reaches the native side as a zero pointer through getCPtr.
    osgTextPINVOKE.Style_setBevel(swigCPtr, Bevel.getCPtr(bevel));
  }

  public Bevel getBevel() {
    IntPtr cPtr = osgTextPINVOKE.Style_getBevel(swigCPtr);
    // The Bevel is built with the ownership flag false, and a zero pointer gives null.
    Bevel ret = (cPtr == IntPtr.Zero) ? null : new Bevel(cPtr, false);
    return ret;
  }

  public void setWidthRatio(float widthRatio) {
    // The ratio goes to the native style unchanged, with no range check on this side.
    osgTextPINVOKE.Style_setWidthRatio(swigCPtr, widthRatio);
  }

  public float getWidthRatio() {
    float ret = osgTextPINVOKE.Style_getWidthRatio(swigCPtr);
    return ret;
  }

  public void setThicknessRatio(float thicknessRatio) {
    osgTextPINVOKE.Style_setThicknessRatio(swigCPtr, thicknessRatio);
  }

  public float getThicknessRatio() {
    float ret = osgTextPINVOKE.Style_getThicknessRatio(swigCPtr);
    return ret;
  }

  public void setOutlineRatio(float outlineRatio) {
    osgTextPINVOKE.Style_setOutlineRatio(swigCPtr, outlineRatio);
  }

  public float getOutlineRatio() {
    float ret = osgTextPINVOKE.Style_getOutlineRatio(swigCPtr);
    return ret;
  }

  public void setSampleDensity(float sd) {
    // As with the ratios, the density is passed through without any check here.
    osgTextPINVOKE.Style_setSampleDensity(swigCPtr, sd);
  }

  public float getSampleDensity() {
    float ret = osgTextPINVOKE.Style_getSampleDensity(swigCPtr);
    return ret;
  }

}

}
