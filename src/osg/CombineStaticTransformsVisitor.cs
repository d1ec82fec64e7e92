/*
 * Wraps a native osgUtil visitor object that applies to MatrixTransform nodes and removes
 * transforms below a given node. It frees its native object through its own delete entry point
 * rather than a Referenced base, either from Dispose or from the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class CombineStaticTransformsVisitor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CombineStaticTransformsVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CombineStaticTransformsVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an owned instance that is never disposed is freed once
  /// it is collected.
  /// </summary>
  ~CombineStaticTransformsVisitor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the native delete and the handle is then set to zero, so a
      // second Dispose call skips both steps.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_CombineStaticTransformsVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both constructors mark the new native object as owned; this one also passes the optimizer as a
  /// native handle, or a zero pointer when it is null.
  /// </summary>
  public CombineStaticTransformsVisitor(SWIGTYPE_p_Optimizer optimizer) : this(osgUtilPINVOKE.new_CombineStaticTransformsVisitor__SWIG_0(SWIGTYPE_p_Optimizer.getCPtr(optimizer)), true) {
  }

  public CombineStaticTransformsVisitor() : this(osgUtilPINVOKE.new_CombineStaticTransformsVisitor__SWIG_1(), true) {
  }

  public virtual void apply(MatrixTransform transform) {
    osgUtilPINVOKE.CombineStaticTransformsVisitor_apply(swigCPtr, MatrixTransform.getCPtr(transform));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool removeTransforms(Node nodeWeCannotRemove) {
    bool ret = osgUtilPINVOKE.CombineStaticTransformsVisitor_removeTransforms(swigCPtr, Node.getCPtr(nodeWeCannotRemove));
    return ret;
  }
}

}
