/*
 * Managed wrapper for a native Scribe effect: each effect method forwards to an osgFXPINVOKE entry
 * point with the stored native pointer, and several calls check for a pending native error
 * afterwards and rethrow it. Public constructors create a new native object and mark it owned, so
 * Dispose later releases it; the internal constructor lets other wrappers adopt an existing
 * pointer with a chosen ownership flag. The base class receives the pointer after
 * Scribe_SWIGUpcast, while this class keeps the original pointer for its own calls.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Scribe : Effect {
  private HandleRef swigCPtr;

  internal Scribe(IntPtr cPtr, bool cMemoryOwn) : base(osgFXPINVOKE.Scribe_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Scribe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears swigCMemOwn before deleting so a repeated call cannot delete twice, and zeroes the
  /// handle so later calls skip the block; the native object is released through delete_Referenced
  /// on the Referenced view of this wrapper. Runs under lock(this) so concurrent Dispose calls take
  /// turns.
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

  public Scribe() : this(osgFXPINVOKE.new_Scribe__SWIG_0(), true) {
  }

  public Scribe(Scribe copy, osg.CopyOp copyop) : this(osgFXPINVOKE.new_Scribe__SWIG_1(Scribe.getCPtr(copy), osg.CopyOp.getCPtr(copyop)), true) {
    // The pending check runs only after the chained constructor has already wrapped the returned
    // pointer as owned.
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public Scribe(Scribe copy) : this(osgFXPINVOKE.new_Scribe__SWIG_2(Scribe.getCPtr(copy)), true) {
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public override osg.Object cloneType() {
    IntPtr cPtr = osgFXPINVOKE.Scribe_cloneType(swigCPtr);
    // A zero pointer becomes null; otherwise a new osg.Object wrapper with the ownership flag
    // false is built on each call.
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    return ret;
  }

  public override osg.Object clone(osg.CopyOp copyop) {
    IntPtr cPtr = osgFXPINVOKE.Scribe_clone(swigCPtr, osg.CopyOp.getCPtr(copyop));
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(osg.Object obj) {
    bool ret = osgFXPINVOKE.Scribe_isSameKindAs(swigCPtr, osg.Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgFXPINVOKE.Scribe_className(swigCPtr);
    return ret;
  }

  public override string libraryName() {
    string ret = osgFXPINVOKE.Scribe_libraryName(swigCPtr);
    return ret;
  }

  public override void accept(osg.NodeVisitor nv) {
    osgFXPINVOKE.Scribe_accept(swigCPtr, osg.NodeVisitor.getCPtr(nv));
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string effectName() {
    string ret = osgFXPINVOKE.Scribe_effectName(swigCPtr);
    return ret;
  }

  public override string effectDescription() {
    string ret = osgFXPINVOKE.Scribe_effectDescription(swigCPtr);
    return ret;
  }

  public override string effectAuthor() {
    string ret = osgFXPINVOKE.Scribe_effectAuthor(swigCPtr);
    return ret;
  }

  public osg.Vec4f getWireframeColor() {
    osg.Vec4f ret = new osg.Vec4f(osgFXPINVOKE.Scribe_getWireframeColor(swigCPtr), false);
    return ret;
  }

  public void setWireframeColor(osg.Vec4f color) {
    osgFXPINVOKE.Scribe_setWireframeColor(swigCPtr, osg.Vec4f.getCPtr(color));
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getWireframeLineWidth() {
    float ret = osgFXPINVOKE.Scribe_getWireframeLineWidth(swigCPtr);
    return ret;
  }

  public void setWireframeLineWidth(float w) {
    osgFXPINVOKE.Scribe_setWireframeLineWidth(swigCPtr, w);
  }

}

}
