/*
 * Wraps a native Effect that draws specular highlights. It exposes a light number, a texture unit,
 * a specular color and a specular exponent through native-backed getters and setters. It also
 * overrides the name, description, author and visitor members of Effect. Public constructors
 * create or copy the native effect and own it, while clone results do not. Calls taking object
 * arguments rethrow any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
  public class SpecularHighlights : Effect {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base Effect receives the upcast pointer, while swigCPtr keeps this type's pointer for
    /// the calls below.
    /// </summary>
    internal SpecularHighlights(IntPtr cPtr, bool cMemoryOwn) : base(osgFXPINVOKE.SpecularHighlights_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SpecularHighlights obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// When this wrapper owns the native object, disposal releases its native reference, and the
    /// ownership flag is cleared first so this happens only once.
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
        // The base class then releases its own handle.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Wrappers made by public constructors own their native object, so disposing them releases
    /// their native reference.
    /// </summary>
    public SpecularHighlights() : this(osgFXPINVOKE.new_SpecularHighlights__SWIG_0(), true) {
    }

    /// <summary>
    /// Copies copy as directed by copyop. The pending-exception check runs after the owning wrapper
    /// has been built.
    /// </summary>
    public SpecularHighlights(SpecularHighlights copy, CopyOp copyop) : this(osgFXPINVOKE.new_SpecularHighlights__SWIG_1(SpecularHighlights.getCPtr(copy), CopyOp.getCPtr(copyop)), true) {
      if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
    }

    public SpecularHighlights(SpecularHighlights copy) : this(osgFXPINVOKE.new_SpecularHighlights__SWIG_2(SpecularHighlights.getCPtr(copy)), true) {
      if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
    }

    public override Object cloneType() {
      IntPtr cPtr = osgFXPINVOKE.SpecularHighlights_cloneType(swigCPtr);
      // These are non-owning wrappers whose runtime type is Object, not SpecularHighlights. A zero
      // pointer gives null.
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      return ret;
    }

    public override Object clone(CopyOp copyop) {
      IntPtr cPtr = osgFXPINVOKE.SpecularHighlights_clone(swigCPtr, CopyOp.getCPtr(copyop));
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isSameKindAs(Object obj) {
      bool ret = osgFXPINVOKE.SpecularHighlights_isSameKindAs(swigCPtr, Object.getCPtr(obj));
      return ret;
    }

    public override string className() {
      string ret = osgFXPINVOKE.SpecularHighlights_className(swigCPtr);
      return ret;
    }

    public override string libraryName() {
      string ret = osgFXPINVOKE.SpecularHighlights_libraryName(swigCPtr);
      return ret;
    }

    public override void accept(NodeVisitor nv) {
      // nv passes by pointer, and an exception recorded natively during the visit surfaces here
      // after the call returns.
      osgFXPINVOKE.SpecularHighlights_accept(swigCPtr, NodeVisitor.getCPtr(nv));
      if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
    }

    public override string effectName() {
      // effectName, effectDescription and effectAuthor each make their own native call, and
      // nothing is cached in C#.
      string ret = osgFXPINVOKE.SpecularHighlights_effectName(swigCPtr);
      return ret;
    }

    public override string effectDescription() {
      string ret = osgFXPINVOKE.SpecularHighlights_effectDescription(swigCPtr);
      return ret;
    }

    public override string effectAuthor() {
      string ret = osgFXPINVOKE.SpecularHighlights_effectAuthor(swigCPtr);
      return ret;
    }

    public int getLightNumber() {
      int ret = osgFXPINVOKE.SpecularHighlights_getLightNumber(swigCPtr);
      return ret;
    }

    public void setLightNumber(int n) {
      // The light number and texture unit are ints sent without range checks, so negative values
      // reach native code unchanged.
      osgFXPINVOKE.SpecularHighlights_setLightNumber(swigCPtr, n);
    }

    public int getTextureUnit() {
      int ret = osgFXPINVOKE.SpecularHighlights_getTextureUnit(swigCPtr);
      return ret;
    }

    public void setTextureUnit(int n) {
      osgFXPINVOKE.SpecularHighlights_setTextureUnit(swigCPtr, n);
    }

    public Vec4f getSpecularColor() {
      // The returned Vec4f does not own the native color, so disposing it frees nothing.
      Vec4f ret = new Vec4f(osgFXPINVOKE.SpecularHighlights_getSpecularColor(swigCPtr), false);
      return ret;
    }

    public void setSpecularColor(Vec4f color) {
      // color passes by pointer, so a null Vec4f becomes a zero pointer. Any pending native
      // exception is rethrown here.
      osgFXPINVOKE.SpecularHighlights_setSpecularColor(swigCPtr, Vec4f.getCPtr(color));
      if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
    }

    public float getSpecularExponent() {
      float ret = osgFXPINVOKE.SpecularHighlights_getSpecularExponent(swigCPtr);
      return ret;
    }

    public void setSpecularExponent(float e) {
      // The exponent is a float sent to native code with no C# bound.
      osgFXPINVOKE.SpecularHighlights_setSpecularExponent(swigCPtr, e);
    }

  }

}
