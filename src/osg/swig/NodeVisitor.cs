/*
 * Wraps a native node visitor: state setters, eye and view point queries, distance helpers and one
 * apply overload per node type each forward swigCPtr and their arguments to a separate osgPINVOKE
 * entry point. C# overload resolution picks the apply overload from the argument's declared type,
 * so the native entry point reached depends on how the caller declares the variable, not on the
 * node's runtime class. After calls whose native side can fail, the code checks
 * SWIGPendingException and rethrows. Arguments are lent by handle only, and the visitor stores
 * none of the managed wrappers passed to it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class NodeVisitor : Object {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base Object gets the pointer converted by NodeVisitor_SWIGUpcast, while swigCPtr keeps the
  /// unconverted pointer for the NodeVisitor entry points.
  /// </summary>
  internal NodeVisitor(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.NodeVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NodeVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Unlike Node and Object, deletion here uses the visitor's own delete entry point with
          // the unconverted pointer, not delete_Referenced.
          osgPINVOKE.delete_NodeVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The public constructor creates a native visitor and owns it, so Dispose deletes it.
  /// </summary>
  public NodeVisitor() : this(osgPINVOKE.new_NodeVisitor__SWIG_1(), true) {
  }

  public override string libraryName() {
    string ret = osgPINVOKE.NodeVisitor_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgPINVOKE.NodeVisitor_className(swigCPtr);
    return ret;
  }

  public void setTraversalNumber(uint fn) {
    // The uint passes through unchanged. The managed side enforces no range, so any value up to
    // uint.MaxValue is sent.
    osgPINVOKE.NodeVisitor_setTraversalNumber(swigCPtr, fn);
  }

  public void setFrameStamp(FrameStamp fs) {
    // Only the frame stamp's handle is passed, and a null fs becomes a zero handle. The managed
    // FrameStamp wrapper is not stored here.
    osgPINVOKE.NodeVisitor_setFrameStamp(swigCPtr, FrameStamp.getCPtr(fs));
  }

  public virtual void reset() {
    osgPINVOKE.NodeVisitor_reset(swigCPtr);
  }

  public virtual Vec3f getEyePoint() {
    // The returned Vec3f owns the native object handed back, so disposing it frees that object.
    // Each call makes a new wrapper.
    Vec3f ret = new Vec3f(osgPINVOKE.NodeVisitor_getEyePoint(swigCPtr), true);
    return ret;
  }

  public virtual Vec3f getViewPoint() {
    Vec3f ret = new Vec3f(osgPINVOKE.NodeVisitor_getViewPoint(swigCPtr), true);
    return ret;
  }

  public virtual float getDistanceToEyePoint(Vec3f arg0, bool arg1) {
    // arg0 is passed by handle, so a null Vec3f reaches native code as a null pointer. Any error
    // recorded natively is rethrown after the call, before the float is returned.
    float ret = osgPINVOKE.NodeVisitor_getDistanceToEyePoint(swigCPtr, Vec3f.getCPtr(arg0), arg1);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float getDistanceFromEyePoint(Vec3f arg0, bool arg1) {
    float ret = osgPINVOKE.NodeVisitor_getDistanceFromEyePoint(swigCPtr, Vec3f.getCPtr(arg0), arg1);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float getDistanceToViewPoint(Vec3f arg0, bool arg1) {
    float ret = osgPINVOKE.NodeVisitor_getDistanceToViewPoint(swigCPtr, Vec3f.getCPtr(arg0), arg1);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void apply(Drawable drawable) {
    // Each apply overload maps to its own numbered entry point, and the compiler picks the
    // overload from the argument's declared type. For example, a Projection stored in a variable
    // of type Group calls apply(Group) and reaches NodeVisitor_apply__SWIG_5, not
    // apply(Projection) and _SWIG_7.
    osgPINVOKE.NodeVisitor_apply__SWIG_0(swigCPtr, Drawable.getCPtr(drawable));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Geometry geometry) {
    osgPINVOKE.NodeVisitor_apply__SWIG_1(swigCPtr, Geometry.getCPtr(geometry));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Node node) {
    // apply(Node) is chosen for any argument declared as Node, or as a Node subclass that has no
    // closer overload in this class.
    osgPINVOKE.NodeVisitor_apply__SWIG_2(swigCPtr, Node.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Geode node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_3(swigCPtr, Geode.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Billboard node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_4(swigCPtr, Billboard.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Group node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_5(swigCPtr, Group.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(ProxyNode node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_6(swigCPtr, ProxyNode.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Projection node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_7(swigCPtr, Projection.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(SWIGTYPE_p_osg__CoordinateSystemNode node) {
    // Parameter types named SWIGTYPE_p_... are handled like the others: only their handle reaches
    // native code, and null becomes a zero pointer.
    osgPINVOKE.NodeVisitor_apply__SWIG_8(swigCPtr, SWIGTYPE_p_osg__CoordinateSystemNode.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(ClipNode node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_9(swigCPtr, ClipNode.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(TexGenNode node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_10(swigCPtr, TexGenNode.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(LightSource node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_11(swigCPtr, LightSource.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Transform node) {
    // PositionAttitudeTransform derives from Transform, so a variable declared as Transform picks
    // apply(Transform) even when it holds a PositionAttitudeTransform.
    osgPINVOKE.NodeVisitor_apply__SWIG_12(swigCPtr, Transform.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Camera node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_13(swigCPtr, Camera.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(CameraView node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_14(swigCPtr, CameraView.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(MatrixTransform node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_15(swigCPtr, MatrixTransform.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(PositionAttitudeTransform node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_16(swigCPtr, PositionAttitudeTransform.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(AutoTransform node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_17(swigCPtr, AutoTransform.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Switch node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_18(swigCPtr, Switch.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(SWIGTYPE_p_osg__Sequence node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_19(swigCPtr, SWIGTYPE_p_osg__Sequence.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(SWIGTYPE_p_osg__LOD node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_20(swigCPtr, SWIGTYPE_p_osg__LOD.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(SWIGTYPE_p_osg__PagedLOD node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_21(swigCPtr, SWIGTYPE_p_osg__PagedLOD.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(SWIGTYPE_p_osg__ClearNode node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_22(swigCPtr, SWIGTYPE_p_osg__ClearNode.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(SWIGTYPE_p_osg__OccluderNode node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_23(swigCPtr, SWIGTYPE_p_osg__OccluderNode.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(SWIGTYPE_p_osg__OcclusionQueryNode node) {
    osgPINVOKE.NodeVisitor_apply__SWIG_24(swigCPtr, SWIGTYPE_p_osg__OcclusionQueryNode.getCPtr(node));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
