/*
 * Wraps a native effect validator as a state attribute, and every member forwards this wrapper's
 * pointer to an osgFX export. The public constructors create a native object and pass its pointer
 * to the internal constructor. That constructor gives the base class an upcast pointer and keeps
 * the original here. getCPtr turns any wrapper, or null, into the handle those exports take. After
 * calls that can fail natively, a pending exception is fetched and thrown on the managed side.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Validator : StateAttribute {
  /// <summary>
  /// Pointer at this class's own level; HandleRef keeps this wrapper alive until a native call that
  /// uses it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address, so base-class calls and the calls here each use a
  /// pointer of the matching type.
  /// </summary>
  internal Validator(IntPtr cPtr, bool cMemoryOwn) : base(osgFXPINVOKE.Validator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Validator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    // Locking the instance serialises concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Validator() : this(osgFXPINVOKE.new_Validator__SWIG_0(), true) {
  }

  public Validator(Effect effect) : this(osgFXPINVOKE.new_Validator__SWIG_1(Effect.getCPtr(effect)), true) {
  }

  public Validator(Validator copy, CopyOp copyop) : this(osgFXPINVOKE.new_Validator__SWIG_2(Validator.getCPtr(copy), CopyOp.getCPtr(copyop)), true) {
    // This check runs after the chained constructor, so the throw comes from a wrapper that is
    // already built and flagged as owning its native copy.
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public Validator(Validator copy) : this(osgFXPINVOKE.new_Validator__SWIG_3(Validator.getCPtr(copy)), true) {
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgFXPINVOKE.Validator_cloneType(swigCPtr);
    // A zero native pointer becomes null; any other pointer is wrapped with the ownership flag
    // false.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgFXPINVOKE.Validator_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgFXPINVOKE.Validator_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgFXPINVOKE.Validator_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgFXPINVOKE.Validator_className(swigCPtr);
    return ret;
  }

  public override StateAttribute.Type getType() {
    StateAttribute.Type ret = (StateAttribute.Type)osgFXPINVOKE.Validator_getType(swigCPtr);
    return ret;
  }

  public override void apply(State state) {
    osgFXPINVOKE.Validator_apply(swigCPtr, State.getCPtr(state));
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void compileGLObjects(State state) {
    osgFXPINVOKE.Validator_compileGLObjects(swigCPtr, State.getCPtr(state));
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int compare(StateAttribute sa) {
    int ret = osgFXPINVOKE.Validator_compare(swigCPtr, StateAttribute.getCPtr(sa));
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disable() {
    osgFXPINVOKE.Validator_disable(swigCPtr);
  }

}

}
