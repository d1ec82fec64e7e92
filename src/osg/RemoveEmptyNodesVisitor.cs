/*
 * Wraps a native visitor that managed code can create, run over Geode and Group nodes through its
 * apply overloads, and then ask to remove empty nodes. It can also read or replace the visitor's
 * native set of redundant nodes. Every call forwards the stored native pointer through
 * osgUtilPINVOKE, and the apply overloads rethrow any exception the native side left pending. The
 * public constructors create an owned native object that Dispose deletes once, while the internal
 * constructor can wrap an existing pointer without owning it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class RemoveEmptyNodesVisitor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose; getters elsewhere wrap
  /// pointers with this set to false.
  /// </summary>
  protected bool swigCMemOwn;

  internal RemoveEmptyNodesVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RemoveEmptyNodesVisitor obj) {
    // A null wrapper becomes a zero handle, so passing null sends a null pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RemoveEmptyNodesVisitor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {  
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated Dispose or a later
          // finalizer run never deletes twice.
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_RemoveEmptyNodesVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_std__setT_osg__Node_p_t _redundantNodeList {
    set {
      osgUtilPINVOKE.RemoveEmptyNodesVisitor__redundantNodeList_set(swigCPtr, SWIGTYPE_p_std__setT_osg__Node_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.RemoveEmptyNodesVisitor__redundantNodeList_get(swigCPtr);
      // A zero pointer comes back as null; otherwise each read builds a new non-owning wrapper, so
      // disposing it never deletes the set.
      SWIGTYPE_p_std__setT_osg__Node_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__Node_p_t(cPtr, false);
      return ret;
    } 
  }

  public RemoveEmptyNodesVisitor(SWIGTYPE_p_Optimizer optimizer) : this(osgUtilPINVOKE.new_RemoveEmptyNodesVisitor__SWIG_0(SWIGTYPE_p_Optimizer.getCPtr(optimizer)), true) {
  }

  public RemoveEmptyNodesVisitor() : this(osgUtilPINVOKE.new_RemoveEmptyNodesVisitor__SWIG_1(), true) {
  }

  public virtual void apply(Geode geode) {
    osgUtilPINVOKE.RemoveEmptyNodesVisitor_apply__SWIG_0(swigCPtr, Geode.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Group group) {
    osgUtilPINVOKE.RemoveEmptyNodesVisitor_apply__SWIG_1(swigCPtr, Group.getCPtr(group));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeEmptyNodes() {
    osgUtilPINVOKE.RemoveEmptyNodesVisitor_removeEmptyNodes(swigCPtr);
  }

}

}
