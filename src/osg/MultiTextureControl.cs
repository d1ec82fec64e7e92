/*
 * Wraps a native group node that holds a blending weight per texture unit. Construction passes an
 * upcast pointer to the Group base, while this class keeps its own pointer for its native calls.
 * Copies, clones and visitor traversal run natively and rethrow any exception the native side left
 * pending. Weights are set and read by unit number.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class MultiTextureControl : Group {
  /// <summary>
  /// Pointer typed for this class. The base class holds the pointer produced by
  /// MultiTextureControl_SWIGUpcast from the same cPtr.
  /// </summary>
  private HandleRef swigCPtr;

  internal MultiTextureControl(IntPtr cPtr, bool cMemoryOwn) : base(osgFXPINVOKE.MultiTextureControl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MultiTextureControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When this wrapper owns the native object, Dispose clears the ownership flag and releases its
  /// native reference before it resets the handle and runs base.Dispose.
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

  public MultiTextureControl() : this(osgFXPINVOKE.new_MultiTextureControl__SWIG_0(), true) {
  }

  public MultiTextureControl(MultiTextureControl copy, osg.CopyOp copyop) : this(osgFXPINVOKE.new_MultiTextureControl__SWIG_1(MultiTextureControl.getCPtr(copy), osg.CopyOp.getCPtr(copyop)), true) {
    // Native errors during the copy are held as a pending exception and rethrown here once the
    // constructor chain has returned.
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public MultiTextureControl(MultiTextureControl copy) : this(osgFXPINVOKE.new_MultiTextureControl__SWIG_2(MultiTextureControl.getCPtr(copy)), true) {
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public override osg.Object cloneType() {
    IntPtr cPtr = osgFXPINVOKE.MultiTextureControl_cloneType(swigCPtr);
    // Returned wrappers do not own the native object, and a zero pointer becomes null.
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    return ret;
  }

  public override osg.Object clone(osg.CopyOp copyop) {
    IntPtr cPtr = osgFXPINVOKE.MultiTextureControl_clone(swigCPtr, osg.CopyOp.getCPtr(copyop));
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(osg.Object obj) {
    bool ret = osgFXPINVOKE.MultiTextureControl_isSameKindAs(swigCPtr, osg.Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgFXPINVOKE.MultiTextureControl_className(swigCPtr);
    return ret;
  }

  public override string libraryName() {
    string ret = osgFXPINVOKE.MultiTextureControl_libraryName(swigCPtr);
    return ret;
  }

  public override void accept(osg.NodeVisitor nv) {
    osgFXPINVOKE.MultiTextureControl_accept(swigCPtr, osg.NodeVisitor.getCPtr(nv));
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unit selects the texture unit whose weight is stored. getNumTextureWeights reports how many
  /// weights the native node holds.
  /// </summary>
  public void setTextureWeight(uint unit, float weight) {
    osgFXPINVOKE.MultiTextureControl_setTextureWeight(swigCPtr, unit, weight);
  }

  public float getTextureWeight(uint unit) {
    float ret = osgFXPINVOKE.MultiTextureControl_getTextureWeight(swigCPtr, unit);
    return ret;
  }

  public uint getNumTextureWeights() {
    uint ret = osgFXPINVOKE.MultiTextureControl_getNumTextureWeights(swigCPtr);
    return ret;
  }
}
}
