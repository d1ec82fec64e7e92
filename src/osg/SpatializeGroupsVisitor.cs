/*
 * Drives a native visitor that works on groups and geodes. The apply overloads and the divide
 * overloads forward to it, and the two set properties expose its lists of pending groups and
 * geodes. The public constructors own the native object. Dispose, or the finalizer as a fallback,
 * deletes it exactly once and then zeroes the handle, so later calls pass a null pointer. After
 * apply, any exception that native code recorded during the call is rethrown in managed code.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SpatializeGroupsVisitor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native visitor. Dispose clears it before
  /// deleting, so a second Dispose or the finalizer cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal SpatializeGroupsVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SpatializeGroupsVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SpatializeGroupsVisitor() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls, so the ownership check and the delete happen
    // as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_SpatializeGroupsVisitor(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed. Later calls pass a null native
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This is called even when the handle was already zero, so the finalizer never runs after
      // any Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The wrapper owns the new native visitor. A null optimizer is passed on as a null pointer.
  /// </summary>
  public SpatializeGroupsVisitor(SWIGTYPE_p_Optimizer optimizer) : this(osgUtilPINVOKE.new_SpatializeGroupsVisitor__SWIG_0(SWIGTYPE_p_Optimizer.getCPtr(optimizer)), true) {
  }

  public SpatializeGroupsVisitor() : this(osgUtilPINVOKE.new_SpatializeGroupsVisitor__SWIG_1(), true) {
  }

  /// <summary>
  /// Hands the group to the native apply. Native code may record an exception during the call, and
  /// it is rethrown just after.
  /// </summary>
  public virtual void apply(Group group) {
    osgUtilPINVOKE.SpatializeGroupsVisitor_apply__SWIG_0(swigCPtr, Group.getCPtr(group));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Geode geode) {
    osgUtilPINVOKE.SpatializeGroupsVisitor_apply__SWIG_1(swigCPtr, Geode.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result directly. No pending-exception check follows, unlike apply.
  /// </summary>
  public bool divide(uint maxNumTreesPerCell) {
    bool ret = osgUtilPINVOKE.SpatializeGroupsVisitor_divide__SWIG_0(swigCPtr, maxNumTreesPerCell);
    return ret;
  }

  /// <summary>
  /// Passes no cell limit, so the count is left to the native side.
  /// </summary>
  public bool divide() {
    bool ret = osgUtilPINVOKE.SpatializeGroupsVisitor_divide__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Works on the given group with the given per-cell limit. The boolean comes straight from native
  /// code.
  /// </summary>
  public bool divide(Group group, uint maxNumTreesPerCell) {
    bool ret = osgUtilPINVOKE.SpatializeGroupsVisitor_divide__SWIG_2(swigCPtr, Group.getCPtr(group), maxNumTreesPerCell);
    return ret;
  }

  public bool divide(Geode geode, uint maxNumTreesPerCell) {
    bool ret = osgUtilPINVOKE.SpatializeGroupsVisitor_divide__SWIG_3(swigCPtr, Geode.getCPtr(geode), maxNumTreesPerCell);
    return ret;
  }

  /// <summary>
  /// The getter wraps the native set without ownership, and a zero pointer becomes null. The setter
  /// hands over the pointer from the given wrapper, and a null value passes a null pointer.
  /// </summary>
  public SWIGTYPE_p_std__setT_osg__Group_p_t _groupsToDivideList {
    set {
      osgUtilPINVOKE.SpatializeGroupsVisitor__groupsToDivideList_set(swigCPtr, SWIGTYPE_p_std__setT_osg__Group_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.SpatializeGroupsVisitor__groupsToDivideList_get(swigCPtr);
      SWIGTYPE_p_std__setT_osg__Group_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__Group_p_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_std__setT_osg__Geode_p_t _geodesToDivideList {
    set {
      osgUtilPINVOKE.SpatializeGroupsVisitor__geodesToDivideList_set(swigCPtr, SWIGTYPE_p_std__setT_osg__Geode_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.SpatializeGroupsVisitor__geodesToDivideList_get(swigCPtr);
      SWIGTYPE_p_std__setT_osg__Geode_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__Geode_p_t(cPtr, false);
      return ret;
    } 
  }

}

}
