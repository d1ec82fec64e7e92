/*
 * Exposes a native cartoon shading effect to managed code by forwarding each call through
 * osgFXPINVOKE with the stored handle. Each wrapper passes an upcast pointer to its Effect base
 * and keeps the original pointer for the Cartoon-specific calls. The public constructors create or
 * copy a native object and own it. Calls that can record a native error rethrow it as a managed
 * exception once they return.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

/// <summary>
/// Managed wrapper for the cartoon shading effect; disposing an owning wrapper releases its native
/// reference.
/// </summary>
public class Cartoon : Effect {
  /// <summary>
  /// Handle to the native object as a Cartoon, passed to every call in this class; Dispose sets it
  /// to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by Cartoon_SWIGUpcast, while swigCPtr keeps the
  /// unconverted one; cMemoryOwn decides whether Dispose releases the native reference.
  /// </summary>
  internal Cartoon(IntPtr cPtr, bool cMemoryOwn) : base(osgFXPINVOKE.Cartoon_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Cartoon obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call sends a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With swigCMemOwn true, ownership is cleared and the native reference released; the rest then
  /// follows the non-owning path.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // Once the handle is zeroed, a repeated Dispose skips the release entirely, and the lock
      // keeps two callers from both passing this check.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The release goes through the Referenced view of this object rather than swigCPtr;
          // swigCMemOwn is inherited, so base.Dispose later runs with it already false.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Wrappers built by these constructors own their native object, so disposing them releases their
  /// reference as described above.
  /// </summary>
  public Cartoon() : this(osgFXPINVOKE.new_Cartoon__SWIG_0(), true) {
  }

  /// <summary>
  /// The native copy uses the given CopyOp; any error recorded during that call is thrown here
  /// after the wrapper is built.
  /// </summary>
  public Cartoon(Cartoon copy, CopyOp copyop) : this(osgFXPINVOKE.new_Cartoon__SWIG_1(Cartoon.getCPtr(copy), CopyOp.getCPtr(copyop)), true) {
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public Cartoon(Cartoon copy) : this(osgFXPINVOKE.new_Cartoon__SWIG_2(Cartoon.getCPtr(copy)), true) {
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgFXPINVOKE.Cartoon_cloneType(swigCPtr);
    // A zero pointer yields null; otherwise the result is created as a plain non-owning Object, so
    // it cannot be cast to Cartoon.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgFXPINVOKE.Cartoon_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    // The wrapper is built before the pending-error check, so on a native error it is dropped and
    // only the exception reaches the caller.
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret =  osgFXPINVOKE.Cartoon_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgFXPINVOKE.Cartoon_className(swigCPtr);
    return ret;
  }

  public override string libraryName() {
    string ret = osgFXPINVOKE.Cartoon_libraryName(swigCPtr);
    return ret;
  }

  public override void accept(NodeVisitor nv) {
    osgFXPINVOKE.Cartoon_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string effectName() {
    string ret = osgFXPINVOKE.Cartoon_effectName(swigCPtr);
    return ret;
  }

  public override string effectDescription() {
    string ret = osgFXPINVOKE.Cartoon_effectDescription(swigCPtr);
    return ret;
  }

  public override string effectAuthor() {
    string ret = osgFXPINVOKE.Cartoon_effectAuthor(swigCPtr);
    return ret;
  }

  public Vec4f getOutlineColor() {
    // Wrapped with ownership false, like the other native results in this class.
    Vec4f ret = new Vec4f(osgFXPINVOKE.Cartoon_getOutlineColor(swigCPtr), false);
    return ret;
  }

  public void setOutlineColor(Vec4f color) {
    osgFXPINVOKE.Cartoon_setOutlineColor(swigCPtr, Vec4f.getCPtr(color));
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getOutlineLineWidth() {
    float ret =  osgFXPINVOKE.Cartoon_getOutlineLineWidth(swigCPtr);
    return ret;
  }

  public void setOutlineLineWidth(float w) {
    // No range check is made on the managed side before the width is passed on.
    osgFXPINVOKE.Cartoon_setOutlineLineWidth(swigCPtr, w);
  }

  public int getLightNumber() {
    int ret =  osgFXPINVOKE.Cartoon_getLightNumber(swigCPtr);
    return ret;
  }

  public void setLightNumber(int n) {
    osgFXPINVOKE.Cartoon_setLightNumber(swigCPtr, n);
  }

}

}
