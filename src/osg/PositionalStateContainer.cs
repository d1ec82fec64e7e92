/*
 * Wraps a native container that is handed pairs of a RefMatrixd and a StateAttribute, either
 * generally or for a given texture unit. draw applies them through a State, and reset is a
 * separate native call. By their type names, the collections are a vector of attribute–matrix
 * pairs and a map from unsigned int to such vectors. They surface only as opaque pointer types,
 * through getter methods and through the _attrList and _texAttrListMap properties. Those types can
 * only be handed back to native calls. Neither clone results nor collection wrappers own what they
 * point at.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
  public class PositionalStateContainer : Object {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base Object receives the upcast pointer, while swigCPtr keeps this type's pointer for
    /// every call below.
    /// </summary>
    internal PositionalStateContainer(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.PositionalStateContainer_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(PositionalStateContainer obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Disposing a wrapper created by the public constructor releases its native reference,
    /// because it owns its native object.
    /// </summary>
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

    public PositionalStateContainer() : this(osgUtilPINVOKE.new_PositionalStateContainer(), true) {
    }

    public override Object cloneType() {
      IntPtr cPtr = osgUtilPINVOKE.PositionalStateContainer_cloneType(swigCPtr);
      // The clone wrappers do not own the native object, and their runtime type is Object, not
      // PositionalStateContainer. A zero pointer gives null.
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      return ret;
    }

    public override Object clone(CopyOp arg0) {
      IntPtr cPtr = osgUtilPINVOKE.PositionalStateContainer_clone(swigCPtr, CopyOp.getCPtr(arg0));
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isSameKindAs(Object obj) {
      bool ret = osgUtilPINVOKE.PositionalStateContainer_isSameKindAs(swigCPtr, Object.getCPtr(obj));
      return ret;
    }

    public override string libraryName() {
      string ret = osgUtilPINVOKE.PositionalStateContainer_libraryName(swigCPtr);
      return ret;
    }

    public override string className() {
      string ret = osgUtilPINVOKE.PositionalStateContainer_className(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Overriding this in C# changes only calls made through the wrapper, because the native call
    /// here has no path back into C#.
    /// </summary>
    public virtual void reset() {
      osgUtilPINVOKE.PositionalStateContainer_reset(swigCPtr);
    }

    public SWIGTYPE_p_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t getAttrMatrixList() {
      // This wraps the returned pointer with no null check, unlike the _attrList getter, so a zero
      // pointer still gives a non-null wrapper. The wrapper does not own the list.
      SWIGTYPE_p_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t ret = new SWIGTYPE_p_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t(osgUtilPINVOKE.PositionalStateContainer_getAttrMatrixList(swigCPtr), false);
      return ret;
    }

    public virtual void addPositionedAttribute(RefMatrixd matrix, StateAttribute attr) {
      // Both arguments pass as raw pointers, so a null wrapper becomes a zero pointer through
      // getCPtr. No pending-exception check follows.
      osgUtilPINVOKE.PositionalStateContainer_addPositionedAttribute(swigCPtr, RefMatrixd.getCPtr(matrix), StateAttribute.getCPtr(attr));
    }

    public SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t_t getTexUnitAttrMatrixListMap() {
      SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t_t ret = new SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t_t(osgUtilPINVOKE.PositionalStateContainer_getTexUnitAttrMatrixListMap(swigCPtr), false);
      return ret;
    }

    public virtual void addPositionedTextureAttribute(uint textureUnit, RefMatrixd matrix, StateAttribute attr) {
      // textureUnit is a uint and goes to native code without a C# range check.
      osgUtilPINVOKE.PositionalStateContainer_addPositionedTextureAttribute(swigCPtr, textureUnit, RefMatrixd.getCPtr(matrix), StateAttribute.getCPtr(attr));
    }

    public virtual void draw(State state, SWIGTYPE_p_p_osgUtil__RenderLeaf previous, Matrixd postMultMatrix) {
      // previous is an opaque pointer-to-pointer wrapper, and postMultMatrix is this overload's
      // extra argument. Any pending native exception is rethrown afterwards.
      osgUtilPINVOKE.PositionalStateContainer_draw__SWIG_0(swigCPtr, State.getCPtr(state), SWIGTYPE_p_p_osgUtil__RenderLeaf.getCPtr(previous), Matrixd.getCPtr(postMultMatrix));
      if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void draw(State state, SWIGTYPE_p_p_osgUtil__RenderLeaf previous) {
      // This overload omits postMultMatrix and calls a separate native entry point.
      osgUtilPINVOKE.PositionalStateContainer_draw__SWIG_1(swigCPtr, State.getCPtr(state), SWIGTYPE_p_p_osgUtil__RenderLeaf.getCPtr(previous));
      if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    }

    public SWIGTYPE_p_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t _attrList {
      set {
        // The setter hands native code the value's pointer, so a null value becomes a zero
        // pointer.
        osgUtilPINVOKE.PositionalStateContainer__attrList_set(swigCPtr, SWIGTYPE_p_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = osgUtilPINVOKE.PositionalStateContainer__attrList_get(swigCPtr);
        // A zero pointer reads as null; otherwise the wrapper does not own the list.
        SWIGTYPE_p_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t(cPtr, false);
        return ret;
      } 
    }

    public SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t_t _texAttrListMap {
      set {
        osgUtilPINVOKE.PositionalStateContainer__texAttrListMap_set(swigCPtr, SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = osgUtilPINVOKE.PositionalStateContainer__texAttrListMap_get(swigCPtr);
        // As with _attrList, a zero pointer reads as null and the wrapper does not own the map.
        SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__pairT_osg__ref_ptrT_osg__StateAttribute_const_t_osg__ref_ptrT_osg__RefMatrixd_t_t_t_t(cPtr, false);
        return ret;
      } 
    }

  }

}
