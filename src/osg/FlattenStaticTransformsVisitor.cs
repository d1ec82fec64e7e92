/*
 * Wraps a native visitor object behind a handle so C# code can create it, pass node wrappers to
 * the apply overloads and removeTransforms, and free it. Both public constructors produce an
 * owning wrapper. Dispose, called directly or from the finalizer, deletes the native object once
 * and then zeroes the handle.
 */
namespace osg {
public class FlattenStaticTransformsVisitor : System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call using it returns, so the finalizer
  /// cannot delete the object in the middle of that call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal FlattenStaticTransformsVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(FlattenStaticTransformsVisitor obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer and no
    // NullReferenceException is raised here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~FlattenStaticTransformsVisitor() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose against the finalizer thread, so only one of them
    // finds the handle nonzero.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_FlattenStaticTransformsVisitor(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public FlattenStaticTransformsVisitor(SWIGTYPE_p_Optimizer optimizer) : this(osgUtilPINVOKE.new_FlattenStaticTransformsVisitor__SWIG_0(SWIGTYPE_p_Optimizer.getCPtr(optimizer)), true) {
  }

  public FlattenStaticTransformsVisitor() : this(osgUtilPINVOKE.new_FlattenStaticTransformsVisitor__SWIG_1(), true) {
  }

  public virtual void apply(Node geode) {
    osgUtilPINVOKE.FlattenStaticTransformsVisitor_apply__SWIG_0(swigCPtr, Node.getCPtr(geode));
    // The native side records an exception instead of throwing across the boundary. The apply
    // overloads rethrow it here, after the call returns.
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Geode geode) {
    osgUtilPINVOKE.FlattenStaticTransformsVisitor_apply__SWIG_1(swigCPtr, Geode.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Billboard geode) {
    osgUtilPINVOKE.FlattenStaticTransformsVisitor_apply__SWIG_2(swigCPtr, Billboard.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(ProxyNode node) {
    osgUtilPINVOKE.FlattenStaticTransformsVisitor_apply__SWIG_3(swigCPtr, ProxyNode.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(SWIGTYPE_p_osg__PagedLOD node) {
    osgUtilPINVOKE.FlattenStaticTransformsVisitor_apply__SWIG_4(swigCPtr, SWIGTYPE_p_osg__PagedLOD.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Transform transform) {
    osgUtilPINVOKE.FlattenStaticTransformsVisitor_apply__SWIG_5(swigCPtr, Transform.getCPtr(transform));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool removeTransforms(Node nodeWeCannotRemove) {
    // Unlike the apply overloads, no pending-exception check follows this call.
    bool ret = osgUtilPINVOKE.FlattenStaticTransformsVisitor_removeTransforms(swigCPtr, Node.getCPtr(nodeWeCannotRemove));
    return ret;
  }

}

}
