/*
 * Exposes a native one-axis scaling dragger. Every member forwards to osgManipulatorPINVOKE with
 * the stored pointer; setters that take wrapper objects check for a pending native exception
 * afterward, while setters that take plain numbers do not. Getters returning Node, Object or Vec4f
 * wrap native pointers without ownership, so disposing those results leaves the native objects in
 * place.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Scale1DDragger : Dragger {
  private HandleRef swigCPtr;

  internal Scale1DDragger(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.Scale1DDragger_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Scale1DDragger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// No finalizer is declared in this class; the native delete goes through the Referenced entry
  /// point with the pointer from Referenced.getCPtr, not this class's own pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The constructor casts a mode to int, so the first member is sent as 0 and the second as 1;
  /// reordering the members changes what native code receives.
  /// </summary>
  public enum ScaleMode {
    SCALE_WITH_ORIGIN_AS_PIVOT,
    SCALE_WITH_OPPOSITE_HANDLE_AS_PIVOT
  }

  public Scale1DDragger(Scale1DDragger.ScaleMode scaleMode) : this(osgManipulatorPINVOKE.new_Scale1DDragger__SWIG_0((int)scaleMode), true) {
  }

  /// <summary>
  /// The scale mode is left to the native constructor that takes no arguments.
  /// </summary>
  public Scale1DDragger() : this(osgManipulatorPINVOKE.new_Scale1DDragger__SWIG_1(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgManipulatorPINVOKE.Scale1DDragger_cloneType(swigCPtr);
    // A zero native pointer becomes null; otherwise the returned Object is created with ownership
    // false.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgManipulatorPINVOKE.Scale1DDragger_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgManipulatorPINVOKE.Scale1DDragger_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgManipulatorPINVOKE.Scale1DDragger_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native handler's result, but if native code raised an exception during handling,
  /// that exception is thrown instead.
  /// </summary>
  public override bool handle(PointerInfo pi, SWIGTYPE_p_osgGA__GUIEventAdapter ea, SWIGTYPE_p_osgGA__GUIActionAdapter us) {
    bool ret = osgManipulatorPINVOKE.Scale1DDragger_handle(swigCPtr, PointerInfo.getCPtr(pi), SWIGTYPE_p_osgGA__GUIEventAdapter.getCPtr(ea), SWIGTYPE_p_osgGA__GUIActionAdapter.getCPtr(us));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setupDefaultGeometry() {
    osgManipulatorPINVOKE.Scale1DDragger_setupDefaultGeometry(swigCPtr);
  }

  public void setMinScale(double min) {
    osgManipulatorPINVOKE.Scale1DDragger_setMinScale(swigCPtr, min);
  }

  public double getMinScale() {
    double ret = osgManipulatorPINVOKE.Scale1DDragger_getMinScale(swigCPtr);
    return ret;
  }

  public void setColor(Vec4f color) {
    osgManipulatorPINVOKE.Scale1DDragger_setColor(swigCPtr, Vec4f.getCPtr(color));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getColor() {
    // The Vec4f is created with ownership false, so disposing it does not free the native color.
    Vec4f ret = new Vec4f(osgManipulatorPINVOKE.Scale1DDragger_getColor(swigCPtr), false);
    return ret;
  }

  public void setPickColor(Vec4f color) {
    osgManipulatorPINVOKE.Scale1DDragger_setPickColor(swigCPtr, Vec4f.getCPtr(color));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getPickColor() {
    Vec4f ret = new Vec4f(osgManipulatorPINVOKE.Scale1DDragger_getPickColor(swigCPtr), false);
    return ret;
  }

  public void setLeftHandleNode(Node node) {
    // Only the native pointer of node is passed on; the node itself is not copied on the managed
    // side.
    osgManipulatorPINVOKE.Scale1DDragger_setLeftHandleNode(swigCPtr, Node.getCPtr(node));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRightHandleNode(Node node) {
    osgManipulatorPINVOKE.Scale1DDragger_setRightHandleNode(swigCPtr, Node.getCPtr(node));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Node getLeftHandleNode() {
    // Uses the first native overload of the getter; a zero pointer returns null and any other
    // pointer is wrapped without ownership.
    IntPtr cPtr = osgManipulatorPINVOKE.Scale1DDragger_getLeftHandleNode__SWIG_0(swigCPtr);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public Node getRightHandleNode() {
    // The same rule as for the left handle applies: null for a zero pointer, otherwise a wrapper
    // that does not own the node.
    IntPtr cPtr = osgManipulatorPINVOKE.Scale1DDragger_getRightHandleNode__SWIG_0(swigCPtr);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public void setLeftHandlePosition(double pos) {
    // The position is passed to native code unchanged with no pending-exception check, as with the
    // other numeric setters.
    osgManipulatorPINVOKE.Scale1DDragger_setLeftHandlePosition(swigCPtr, pos);
  }

  public double getLeftHandlePosition() {
    double ret = osgManipulatorPINVOKE.Scale1DDragger_getLeftHandlePosition(swigCPtr);
    return ret;
  }

  public void setRightHandlePosition(double pos) {
    osgManipulatorPINVOKE.Scale1DDragger_setRightHandlePosition(swigCPtr, pos);
  }

  public double getRightHandlePosition() {
    double ret = osgManipulatorPINVOKE.Scale1DDragger_getRightHandlePosition(swigCPtr);
    return ret;
  }
}

}
