/*
 * Wraps a native scene visitor with an apply hook for proxy nodes, a removeRedundantNodes pass and
 * a node set exposed as _redundantNodeList. Unlike the derived wrappers, it deletes its own native
 * object: Dispose, also reached from the finalizer, calls delete only when swigCMemOwn is set and
 * then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class RemoveLoadedProxyNodesVisitor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RemoveLoadedProxyNodesVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RemoveLoadedProxyNodesVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer funnels into Dispose, which suppresses further finalization once it has run.
  /// </summary>
  ~RemoveLoadedProxyNodesVisitor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated Dispose cannot delete the
          // same object twice.
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_RemoveLoadedProxyNodesVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_std__setT_osg__Node_p_t _redundantNodeList {
    set {
      osgUtilPINVOKE.RemoveLoadedProxyNodesVisitor__redundantNodeList_set(swigCPtr, SWIGTYPE_p_std__setT_osg__Node_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.RemoveLoadedProxyNodesVisitor__redundantNodeList_get(swigCPtr);
      // The returned set handle does not own its native set and is null when the native pointer is
      // zero.
      SWIGTYPE_p_std__setT_osg__Node_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__Node_p_t(cPtr, false);
      return ret;
    } 
  }

  public RemoveLoadedProxyNodesVisitor(SWIGTYPE_p_Optimizer optimizer) : this(osgUtilPINVOKE.new_RemoveLoadedProxyNodesVisitor__SWIG_0(SWIGTYPE_p_Optimizer.getCPtr(optimizer)), true) {
  }

  public RemoveLoadedProxyNodesVisitor() : this(osgUtilPINVOKE.new_RemoveLoadedProxyNodesVisitor__SWIG_1(), true) {
  }

  public virtual void apply(ProxyNode group) {
    osgUtilPINVOKE.RemoveLoadedProxyNodesVisitor_apply(swigCPtr, ProxyNode.getCPtr(group));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeRedundantNodes() {
    osgUtilPINVOKE.RemoveLoadedProxyNodesVisitor_removeRedundantNodes(swigCPtr);
  }
}

}
