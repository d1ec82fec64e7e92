/*
 * Wraps a native UpdateVisitor so managed code can create, reset and apply it to scene nodes. Each
 * apply overload forwards the node's native pointer to its own UpdateVisitor_apply entry point.
 * Afterwards it rethrows any exception the native side left pending. The class keeps its own
 * pointer in swigCPtr, while NodeVisitor holds the upcast one. Dispose frees the native object
 * only when this wrapper owns it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class UpdateVisitor : NodeVisitor {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer from UpdateVisitor_SWIGUpcast, while swigCPtr keeps the raw
  /// pointer this class passes to its own native calls.
  /// </summary>
  internal UpdateVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.UpdateVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UpdateVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UpdateVisitor() {
    Dispose();
  }

  public override void Dispose() {
    // Runs under a lock on the wrapper, deletes natively only when this wrapper owns the object,
    // and zeroes the handle either way so later calls have nothing to free before the base
    // releases its part.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_UpdateVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so disposing it deletes the native visitor.
  /// </summary>
  public UpdateVisitor() : this(osgUtilPINVOKE.new_UpdateVisitor(), true) {
  }

  public override string libraryName() {
    string ret = osgUtilPINVOKE.UpdateVisitor_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgUtilPINVOKE.UpdateVisitor_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like libraryName and className, reset does no pending-exception check after the native call.
  /// </summary>
  public override void reset() {
    osgUtilPINVOKE.UpdateVisitor_reset(swigCPtr);
  }

  /// <summary>
  /// C# chooses among these overloads by the argument's compile-time type, so a Group held in a
  /// Node variable reaches UpdateVisitor_apply__SWIG_0, not the Group entry point.
  /// </summary>
  public override void apply(Node node) {
    osgUtilPINVOKE.UpdateVisitor_apply__SWIG_0(swigCPtr, Node.getCPtr(node));
    // An exception raised natively during the visit is stored as pending and thrown here once the
    // call returns.
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Geode node) {
    osgUtilPINVOKE.UpdateVisitor_apply__SWIG_1(swigCPtr, Geode.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Billboard node) {
    osgUtilPINVOKE.UpdateVisitor_apply__SWIG_2(swigCPtr, Billboard.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(LightSource node) {
    osgUtilPINVOKE.UpdateVisitor_apply__SWIG_3(swigCPtr, LightSource.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Group node) {
    osgUtilPINVOKE.UpdateVisitor_apply__SWIG_4(swigCPtr, Group.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Transform node) {
    osgUtilPINVOKE.UpdateVisitor_apply__SWIG_5(swigCPtr, Transform.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Projection node) {
    osgUtilPINVOKE.UpdateVisitor_apply__SWIG_6(swigCPtr, Projection.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Switch node) {
    osgUtilPINVOKE.UpdateVisitor_apply__SWIG_7(swigCPtr, Switch.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// LOD and OccluderNode arrive as opaque SWIGTYPE_p types, whose getCPtr supplies the native
  /// pointer.
  /// </summary>
  public override void apply(SWIGTYPE_p_osg__LOD node) {
    osgUtilPINVOKE.UpdateVisitor_apply__SWIG_8(swigCPtr, SWIGTYPE_p_osg__LOD.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(SWIGTYPE_p_osg__OccluderNode node) {
    osgUtilPINVOKE.UpdateVisitor_apply__SWIG_9(swigCPtr, SWIGTYPE_p_osg__OccluderNode.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
