/*
 * Gives managed code a handle on a native TriStripVisitor: it can be built with or without an
 * Optimizer, applied to one Geometry or to a Geode, and tuned through cache-size,
 * minimum-strip-size and four-point-quad setters and getters. Every member forwards to
 * osgUtilPINVOKE with swigCPtr.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class TriStripVisitor : BaseOptimizerVisitor {
  private HandleRef swigCPtr;

  internal TriStripVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.TriStripVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TriStripVisitor obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TriStripVisitor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose from the finalizer or
          // another caller cannot free the native object twice.
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_TriStripVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner that Dispose deletes; a null optimizer becomes a
  /// zero pointer.
  /// </summary>
  public TriStripVisitor(Optimizer optimizer) : this(osgUtilPINVOKE.new_TriStripVisitor__SWIG_0(Optimizer.getCPtr(optimizer)), true) {
  }

  public TriStripVisitor() : this(osgUtilPINVOKE.new_TriStripVisitor__SWIG_1(), true) {
  }

  public void stripify(Geometry drawable) {
    osgUtilPINVOKE.TriStripVisitor_stripify__SWIG_0(swigCPtr, Geometry.getCPtr(drawable));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void stripify() {
    // Unlike the Geometry overload, no pending native exception is checked here.
    osgUtilPINVOKE.TriStripVisitor_stripify__SWIG_1(swigCPtr);
  }

  public override void apply(Geode geode) {
    osgUtilPINVOKE.TriStripVisitor_apply(swigCPtr, Geode.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCacheSize(uint size) {
    osgUtilPINVOKE.TriStripVisitor_setCacheSize(swigCPtr, size);
  }

  public uint getCacheSize() {
    uint ret = osgUtilPINVOKE.TriStripVisitor_getCacheSize(swigCPtr);
    return ret;
  }

  public void setMinStripSize(uint size) {
    osgUtilPINVOKE.TriStripVisitor_setMinStripSize(swigCPtr, size);
  }

  public uint getMinStripSize() {
    uint ret = osgUtilPINVOKE.TriStripVisitor_getMinStripSize(swigCPtr);
    return ret;
  }

  public void setGenerateFourPointPrimitivesQuads(bool flag) {
    osgUtilPINVOKE.TriStripVisitor_setGenerateFourPointPrimitivesQuads(swigCPtr, flag);
  }

  public bool getGenerateFourPointPrimitivesQuads() {
    bool ret = osgUtilPINVOKE.TriStripVisitor_getGenerateFourPointPrimitivesQuads(swigCPtr);
    return ret;
  }

}

}
