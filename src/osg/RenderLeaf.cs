/*
 * Exposes a native render leaf that pairs one drawable with projection and modelview matrices, a
 * depth and a traversal number, plus a parent state graph and a dynamic flag. The constructors and
 * set overloads send these values to separate native entry points. The shorter overloads leave the
 * omitted trailing values to the native side. render forwards the render info and the leaf passed
 * as previous. Each property reads or writes the native field on every access, with nothing cached
 * in managed code.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class RenderLeaf : Referenced {
  /// <summary>
  /// Holds the RenderLeaf pointer itself; the base class is given the upcast pointer in the
  /// internal constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast is needed because the native base subobject's address may differ from the derived
  /// pointer, and the base wrapper calls native code with its own pointer.
  /// </summary>
  internal RenderLeaf(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.RenderLeaf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RenderLeaf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RenderLeaf() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {  
        // swigCMemOwn is the field inherited from the base; it is cleared here before base.Dispose
        // runs at the end of this lock.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_RenderLeaf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Public constructors pass true, so this wrapper owns the new native leaf and deletes it on
  /// Dispose.
  /// </summary>
  public RenderLeaf(Drawable drawable, RefMatrixd projection, RefMatrixd modelview, float depth, uint traversalNumber) : this(osgUtilPINVOKE.new_RenderLeaf__SWIG_0(Drawable.getCPtr(drawable), RefMatrixd.getCPtr(projection), RefMatrixd.getCPtr(modelview), depth, traversalNumber), true) {
  }

  public RenderLeaf(Drawable drawable, RefMatrixd projection, RefMatrixd modelview, float depth) : this(osgUtilPINVOKE.new_RenderLeaf__SWIG_1(Drawable.getCPtr(drawable), RefMatrixd.getCPtr(projection), RefMatrixd.getCPtr(modelview), depth), true) {
  }

  public RenderLeaf(Drawable drawable, RefMatrixd projection, RefMatrixd modelview) : this(osgUtilPINVOKE.new_RenderLeaf__SWIG_2(Drawable.getCPtr(drawable), RefMatrixd.getCPtr(projection), RefMatrixd.getCPtr(modelview)), true) 
  {
  }

  public void set(Drawable drawable, RefMatrixd projection, RefMatrixd modelview, float depth, uint traversalNumber) {
    osgUtilPINVOKE.RenderLeaf_set__SWIG_0(swigCPtr, Drawable.getCPtr(drawable), RefMatrixd.getCPtr(projection), RefMatrixd.getCPtr(modelview), depth, traversalNumber);
  }

  public void set(Drawable drawable, RefMatrixd projection, RefMatrixd modelview, float depth) {
    osgUtilPINVOKE.RenderLeaf_set__SWIG_1(swigCPtr, Drawable.getCPtr(drawable), RefMatrixd.getCPtr(projection), RefMatrixd.getCPtr(modelview), depth);
  }

  public void set(Drawable drawable, RefMatrixd projection, RefMatrixd modelview) {
    osgUtilPINVOKE.RenderLeaf_set__SWIG_2(swigCPtr, Drawable.getCPtr(drawable), RefMatrixd.getCPtr(projection), RefMatrixd.getCPtr(modelview));
  }

  public void reset() {
    osgUtilPINVOKE.RenderLeaf_reset(swigCPtr);
  }

  public virtual void render(RenderInfo renderInfo, RenderLeaf previous) {
    // A null previous leaf is sent as a zero pointer through getCPtr; any pending native exception
    // is rethrown after the call returns.
    osgUtilPINVOKE.RenderLeaf_render(swigCPtr, RenderInfo.getCPtr(renderInfo), RenderLeaf.getCPtr(previous));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public StateGraph _parent {
    set {
      osgUtilPINVOKE.RenderLeaf__parent_set(swigCPtr, StateGraph.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.RenderLeaf__parent_get(swigCPtr);
      // Each read builds a fresh non-owning wrapper, so two reads are not reference-equal and
      // disposing one leaves the native graph alone.
      StateGraph ret = (cPtr == IntPtr.Zero) ? null : new StateGraph(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_osg__ref_ptrT_osg__Drawable_t _drawable {
    set {
      osgUtilPINVOKE.RenderLeaf__drawable_set(swigCPtr, SWIGTYPE_p_osg__ref_ptrT_osg__Drawable_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.RenderLeaf__drawable_get(swigCPtr);
      // Returns a wrapper over the native ref_ptr slot itself, while getDrawable below returns the
      // Drawable it refers to.
      SWIGTYPE_p_osg__ref_ptrT_osg__Drawable_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ref_ptrT_osg__Drawable_t(cPtr, false);
      return ret;
    } 
  }

  public Drawable getDrawable() {
    IntPtr cPtr = osgUtilPINVOKE.RenderLeaf_getDrawable(swigCPtr);
    // A zero pointer yields null; the Drawable wrapper is non-owning.
    Drawable ret = (cPtr == IntPtr.Zero) ? null : new Drawable(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t _projection {
    set {
      osgUtilPINVOKE.RenderLeaf__projection_set(swigCPtr, SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.RenderLeaf__projection_get(swigCPtr);
      SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t _modelview {
    set {
      osgUtilPINVOKE.RenderLeaf__modelview_set(swigCPtr, SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.RenderLeaf__modelview_get(swigCPtr);
      SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t(cPtr, false);
      return ret;
    } 
  }

  public float _depth {
    set {
      osgUtilPINVOKE.RenderLeaf__depth_set(swigCPtr, value);
    } 
    get {
      // Read from the native leaf on every access, so changes made on the native side show up
      // immediately.
      float ret = osgUtilPINVOKE.RenderLeaf__depth_get(swigCPtr);
      return ret;
    } 
  }

  public bool _dynamic {
    set {
      osgUtilPINVOKE.RenderLeaf__dynamic_set(swigCPtr, value);
    } 
    get {
      bool ret = osgUtilPINVOKE.RenderLeaf__dynamic_get(swigCPtr);
      return ret;
    } 
  }

  public uint _traversalNumber {
    set {
      osgUtilPINVOKE.RenderLeaf__traversalNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = osgUtilPINVOKE.RenderLeaf__traversalNumber_get(swigCPtr);
      return ret;
    } 
  }

}

}
