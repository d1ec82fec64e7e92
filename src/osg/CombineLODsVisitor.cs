/*
 * Wraps a native combine-LODs visitor behind a HandleRef so managed code can drive it through
 * osgUtilPINVOKE. Each public constructor creates the native object and takes ownership of it.
 * Methods forward the stored pointer, and Dispose or the finalizer frees the native object once.
 * Only apply checks for a pending native exception after its call and rethrows it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class CombineLODsVisitor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object, so pass false for a pointer
  /// whose lifetime is managed elsewhere.
  /// </summary>
  internal CombineLODsVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CombineLODsVisitor obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CombineLODsVisitor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The lock and zero check make a second Dispose, or the finalizer after an explicit Dispose,
      // do nothing, and clearing the handle makes later calls pass a null pointer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_CombineLODsVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_std__setT_osg__Group_p_t _groupList {
    set {
      osgUtilPINVOKE.CombineLODsVisitor__groupList_set(swigCPtr, SWIGTYPE_p_std__setT_osg__Group_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.CombineLODsVisitor__groupList_get(swigCPtr);
      // The returned set wrapper does not own the set, and a zero native pointer yields null.
      SWIGTYPE_p_std__setT_osg__Group_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__Group_p_t(cPtr, false);
      return ret;
    } 
  }

  public CombineLODsVisitor(SWIGTYPE_p_Optimizer optimizer) : this(osgUtilPINVOKE.new_CombineLODsVisitor__SWIG_0(SWIGTYPE_p_Optimizer.getCPtr(optimizer)), true) {
  }

  public CombineLODsVisitor() : this(osgUtilPINVOKE.new_CombineLODsVisitor__SWIG_1(), true) {
  }

  public virtual void apply(SWIGTYPE_p_osg__LOD lod) {
    osgUtilPINVOKE.CombineLODsVisitor_apply(swigCPtr, SWIGTYPE_p_osg__LOD.getCPtr(lod));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void combineLODs() {
    osgUtilPINVOKE.CombineLODsVisitor_combineLODs(swigCPtr);
  }

}

}
