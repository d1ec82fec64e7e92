namespace osg {

using System;
using System.Runtime.InteropServices;

public class CopySharedSubgraphsVisitor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is false, Dispose only drops the pointer and leaves the native object alive.
  /// </summary>
  internal CopySharedSubgraphsVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CopySharedSubgraphsVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CopySharedSubgraphsVisitor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing ownership before the native delete and zeroing the handle afterwards make
      // repeated Dispose calls harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_CopySharedSubgraphsVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native object is released, the finalizer would have nothing left to do, so it is
      // suppressed.
      GC.SuppressFinalize(this);
    }
  }

  public CopySharedSubgraphsVisitor(SWIGTYPE_p_Optimizer optimizer) : this(osgUtilPINVOKE.new_CopySharedSubgraphsVisitor__SWIG_0(SWIGTYPE_p_Optimizer.getCPtr(optimizer)), true) {
  }

  public CopySharedSubgraphsVisitor() : this(osgUtilPINVOKE.new_CopySharedSubgraphsVisitor__SWIG_1(), true) {
  }

  public virtual void apply(Node node) {
    osgUtilPINVOKE.CopySharedSubgraphsVisitor_apply(swigCPtr, Node.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copySharedNodes() {
    osgUtilPINVOKE.CopySharedSubgraphsVisitor_copySharedNodes(swigCPtr);
  }

  public SWIGTYPE_p_std__setT_osg__Node_p_t _sharedNodeList {
    set {
      osgUtilPINVOKE.CopySharedSubgraphsVisitor__sharedNodeList_set(swigCPtr, SWIGTYPE_p_std__setT_osg__Node_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.CopySharedSubgraphsVisitor__sharedNodeList_get(swigCPtr);
      // The wrapper around the node set does not take ownership, and a zero pointer comes back as
      // null.
      SWIGTYPE_p_std__setT_osg__Node_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__Node_p_t(cPtr, false);
      return ret;
    } 
  }

}

}
