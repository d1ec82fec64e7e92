/*
 * Wraps a native rendering technique made of passes, each with its own state set. getNumPasses
 * gives the count, and getPassStateSet(i) returns the state set of pass i, which the caller does
 * not own. validate returns the native verdict for a given State, getRequiredExtensions fills the
 * given string vector, and traverse hands a visitor and an effect to the native traversal.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class Technique : Referenced {
  private HandleRef swigCPtr;

  internal Technique(IntPtr cPtr, bool cMemoryOwn) : base(osgFXPINVOKE.Technique_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Technique obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposing an owning wrapper clears ownership and releases its native reference.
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

  public virtual string techniqueName() {
    string ret = osgFXPINVOKE.Technique_techniqueName(swigCPtr);
    return ret;
  }

  public virtual string techniqueDescription() {
    string ret = osgFXPINVOKE.Technique_techniqueDescription(swigCPtr);
    return ret;
  }

  public virtual void getRequiredExtensions(SWIGTYPE_p_std__vectorT_std__string_t arg0) {
    osgFXPINVOKE.Technique_getRequiredExtensions(swigCPtr, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(arg0));
    if (osgFXPINVOKE.SWIGPendingException.Pending)
      throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool validate(State arg0) {
    bool ret = osgFXPINVOKE.Technique_validate(swigCPtr, State.getCPtr(arg0));
    if (osgFXPINVOKE.SWIGPendingException.Pending)
      throw osgFXPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNumPasses() {
    int ret = osgFXPINVOKE.Technique_getNumPasses(swigCPtr);
    return ret;
  }

  /// <summary>
  /// There is no managed bounds check on i. For i from 0 to getNumPasses() minus one, the pass
  /// state set comes back unowned, and a zero pointer becomes null.
  /// </summary>
  public StateSet getPassStateSet(int i) {
    IntPtr cPtr = osgFXPINVOKE.Technique_getPassStateSet__SWIG_0(swigCPtr, i);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public virtual void traverse(NodeVisitor nv, Effect fx) {
    osgFXPINVOKE.Technique_traverse(swigCPtr, NodeVisitor.getCPtr(nv), Effect.getCPtr(fx));
    if (osgFXPINVOKE.SWIGPendingException.Pending)
      throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
