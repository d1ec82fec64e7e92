/*
 * Exposes a native scene-graph visitor to managed code, holding one handle and an ownership flag
 * that together decide whether Dispose deletes the native object. Construction either passes an
 * optimizer or none. After that, each apply overload hands one node to its own native entry point
 * and rethrows any pending native exception, while reset is forwarded directly.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or clear ownership; only when it is true does Dispose
  /// delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor() {
    Dispose();
  }

  /// <summary>
  /// Zeroing the handle makes a second call skip the native delete, and SuppressFinalize stops the
  /// finalizer from running Dispose again after an explicit call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor(SWIGTYPE_p_Optimizer optimizer) : this(osgUtilPINVOKE.new_FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor__SWIG_0(SWIGTYPE_p_Optimizer.getCPtr(optimizer)), true) {
  }

  public FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor() : this(osgUtilPINVOKE.new_FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor__SWIG_1(), true) {
  }

  public virtual void reset() {
    osgUtilPINVOKE.FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_reset(swigCPtr);
  }

  /// <summary>
  /// C# picks the overload from the argument's declared type, so the same node passed through
  /// variables of different types reaches different native entry points; a null node is sent as a
  /// zero pointer through getCPtr.
  /// </summary>
  public virtual void apply(Group group) {
    osgUtilPINVOKE.FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_apply__SWIG_0(swigCPtr, Group.getCPtr(group));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Transform transform) {
    osgUtilPINVOKE.FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_apply__SWIG_1(swigCPtr, Transform.getCPtr(transform));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(SWIGTYPE_p_osg__LOD lod) {
    osgUtilPINVOKE.FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_apply__SWIG_2(swigCPtr, SWIGTYPE_p_osg__LOD.getCPtr(lod));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Geode geode) {
    osgUtilPINVOKE.FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_apply__SWIG_3(swigCPtr, Geode.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Billboard billboard) {
    osgUtilPINVOKE.FlattenStaticTransformsDuplicatingSharedSubgraphsVisitor_apply__SWIG_4(swigCPtr, Billboard.getCPtr(billboard));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
