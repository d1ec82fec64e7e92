/*
 * Wraps a native optimizer visitor in a managed NodeVisitor, and each method forwards the held
 * native pointer through osgUtilPINVOKE. The internal constructor gives the base class an upcast
 * pointer and keeps the original in swigCPtr. Dispose, whether called directly or by the
 * finalizer, deletes the native object only when this wrapper owns it, then chains to the base
 * Dispose.
 */
using System;

namespace osg {
public class BaseOptimizerVisitor : NodeVisitor {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Each level of the hierarchy keeps a pointer of its own type, so its native calls receive the
  /// right pointer.
  /// </summary>
  internal BaseOptimizerVisitor(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.BaseOptimizerVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BaseOptimizerVisitor obj) {
    // A null wrapper maps to a zero handle, so native code gets a null pointer and no
    // NullReferenceException is thrown.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseOptimizerVisitor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete and the handle is zeroed afterwards, so a second
        // Dispose, including the finalizer's, skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_BaseOptimizerVisitor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BaseOptimizerVisitor(Optimizer optimizer, uint operation) : this(osgUtilPINVOKE.new_BaseOptimizerVisitor(Optimizer.getCPtr(optimizer), operation), true) {
  }

  /// <summary>
  /// The overload is chosen by the argument's static type at compile time, and each overload calls
  /// its own native entry point.
  /// </summary>
  public bool isOperationPermissibleForObject(StateSet arg0) {
    bool ret = osgUtilPINVOKE.BaseOptimizerVisitor_isOperationPermissibleForObject__SWIG_0(swigCPtr, StateSet.getCPtr(arg0));
    return ret;
  }

  public bool isOperationPermissibleForObject(StateAttribute arg0) {
    bool ret = osgUtilPINVOKE.BaseOptimizerVisitor_isOperationPermissibleForObject__SWIG_1(swigCPtr, StateAttribute.getCPtr(arg0));
    return ret;
  }

  public bool isOperationPermissibleForObject(Drawable arg0) {
    bool ret = osgUtilPINVOKE.BaseOptimizerVisitor_isOperationPermissibleForObject__SWIG_2(swigCPtr, Drawable.getCPtr(arg0));
    return ret;
  }

  public bool isOperationPermissibleForObject(Node arg0) {
    bool ret = osgUtilPINVOKE.BaseOptimizerVisitor_isOperationPermissibleForObject__SWIG_3(swigCPtr, Node.getCPtr(arg0));
    return ret;
  }

}

}
