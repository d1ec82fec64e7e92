/*
 * Wraps a native osgFX effect node so managed code can use it, forwarding each call through
 * P/Invoke with the native pointer held in swigCPtr. The constructor gives the Group base an
 * upcast pointer, while this class keeps the original pointer for its own calls. Dispose releases
 * the native reference only when this wrapper owns it, then chains to the base. Both traversal
 * methods check for an exception recorded during the native call and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class Effect : Group {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by Effect_SWIGUpcast, and swigCPtr keeps the
  /// unconverted one for Effect calls.
  /// </summary>
  internal Effect(IntPtr cPtr, bool cMemoryOwn) : base(osgFXPINVOKE.Effect_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Effect obj) {
    // A null wrapper maps to a zero handle, so passing null sends IntPtr.Zero to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When this wrapper owns the native object, Dispose clears ownership and releases its native
  /// reference, then releases the handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, and the handle is zeroed afterwards, so a
          // second Dispose call skips this whole block.
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgFXPINVOKE.Effect_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgFXPINVOKE.Effect_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgFXPINVOKE.Effect_className(swigCPtr);
    return ret;
  }

  public virtual string effectName() {
    string ret = osgFXPINVOKE.Effect_effectName(swigCPtr);
    return ret;
  }

  public virtual string effectDescription() {
    string ret = osgFXPINVOKE.Effect_effectDescription(swigCPtr);
    return ret;
  }

  public virtual string effectAuthor() {
    string ret = osgFXPINVOKE.Effect_effectAuthor(swigCPtr);
    return ret;
  }

  public bool getEnabled() {
    bool ret = osgFXPINVOKE.Effect_getEnabled(swigCPtr);
    return ret;
  }

  public void setEnabled(bool v) {
    osgFXPINVOKE.Effect_setEnabled(swigCPtr, v);
  }

  public virtual void setUpDemo() {
    osgFXPINVOKE.Effect_setUpDemo(swigCPtr);
  }

  public int getNumTechniques() {
    int ret = osgFXPINVOKE.Effect_getNumTechniques(swigCPtr);
    return ret;
  }

  public Technique getTechnique(int i) {
    IntPtr cPtr = osgFXPINVOKE.Effect_getTechnique__SWIG_0(swigCPtr, i);
    // The returned Technique is created with ownership false, so disposing it does not delete the
    // native object, and a zero pointer yields null.
    Technique ret = (cPtr == IntPtr.Zero) ? null : new Technique(cPtr, false);
    return ret;
  }

  public int getSelectedTechnique() {
    int ret = osgFXPINVOKE.Effect_getSelectedTechnique(swigCPtr);
    return ret;
  }

  public void selectTechnique(int i) {
    osgFXPINVOKE.Effect_selectTechnique__SWIG_0(swigCPtr, i);
  }

  public void selectTechnique() {
    osgFXPINVOKE.Effect_selectTechnique__SWIG_1(swigCPtr);
  }

  public override void traverse(NodeVisitor nv) {
    osgFXPINVOKE.Effect_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
    // A native exception is stored as pending during the call and rethrown here only after the
    // call returns.
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public void inherited_traverse(NodeVisitor nv) {
    osgFXPINVOKE.Effect_inherited_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public enum TechniqueSelection {
    AUTO_DETECT = -1
  }

}

}
