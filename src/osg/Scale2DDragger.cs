/*
 * Exposes a native 2D scaling dragger to managed code. Callers set the scale mode at construction,
 * then configure the minimum scale, the colors, and a node and a position for each corner handle.
 * Event handling goes through handle. Setters and handle check for an exception that native code
 * recorded during the call and rethrow it in managed code. Node getters return non-owning wrappers
 * or null, and vector getters return non-owning wrappers. On Dispose, an owning wrapper gives up
 * ownership and releases its native reference.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Scale2DDragger : Dragger {
  private HandleRef swigCPtr;

  /// <summary>
  /// The Dragger base gets the upcast pointer, while swigCPtr keeps this class's own pointer. Calls
  /// declared here always use the latter.
  /// </summary>
  internal Scale2DDragger(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.Scale2DDragger_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Scale2DDragger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper loses ownership and releases its native reference before zeroing its handle
  /// and disposing the base. A non-owning wrapper clears its handle and then runs base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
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
  /// The enum is sent as its integer value, so SCALE_WITH_ORIGIN_AS_PIVOT goes across as 0 and the
  /// other mode as 1. The new native object is owned by this wrapper.
  /// </summary>
  public Scale2DDragger(Scale2DDragger.ScaleMode scaleMode) : this(osgManipulatorPINVOKE.new_Scale2DDragger__SWIG_0((int)scaleMode), true) {
  }

  /// <summary>
  /// Leaves the scale mode to the native constructor's default.
  /// </summary>
  public Scale2DDragger() : this(osgManipulatorPINVOKE.new_Scale2DDragger__SWIG_1(), true) {
  }

  /// <summary>
  /// The result is wrapped as a plain osg.Object without ownership, not as a Scale2DDragger.
  /// </summary>
  public override osg.Object cloneType() {
    IntPtr cPtr = osgManipulatorPINVOKE.Scale2DDragger_cloneType(swigCPtr);
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null object goes across as a null pointer.
  /// </summary>
  public override bool isSameKindAs(osg.Object obj) {
    bool ret = osgManipulatorPINVOKE.Scale2DDragger_isSameKindAs(swigCPtr, osg.Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgManipulatorPINVOKE.Scale2DDragger_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgManipulatorPINVOKE.Scale2DDragger_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Null arguments become null pointers. If native code recorded an exception, it is thrown here
  /// and the boolean result is lost.
  /// </summary>
  public override bool handle(PointerInfo pi, SWIGTYPE_p_osgGA__GUIEventAdapter ea, SWIGTYPE_p_osgGA__GUIActionAdapter us) {
    bool ret = osgManipulatorPINVOKE.Scale2DDragger_handle(swigCPtr, PointerInfo.getCPtr(pi), SWIGTYPE_p_osgGA__GUIEventAdapter.getCPtr(ea), SWIGTYPE_p_osgGA__GUIActionAdapter.getCPtr(us));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the setters, this call does no pending-exception check.
  /// </summary>
  public override void setupDefaultGeometry() {
    osgManipulatorPINVOKE.Scale2DDragger_setupDefaultGeometry(swigCPtr);
  }

  /// <summary>
  /// The vector goes across by its native pointer. An exception that native code records during the
  /// call is rethrown here.
  /// </summary>
  public void setMinScale(Vec2d min) {
    osgManipulatorPINVOKE.Scale2DDragger_setMinScale(swigCPtr, Vec2d.getCPtr(min));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2d getMinScale() {
    // There is no zero-pointer check here, so the result is always a non-null Vec2d wrapper that
    // does not own its native data.
    Vec2d ret = new Vec2d(osgManipulatorPINVOKE.Scale2DDragger_getMinScale(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Sets the normal color through the same pointer-passing and exception path as the other
  /// setters.
  /// </summary>
  public void setColor(Vec4f color) {
    osgManipulatorPINVOKE.Scale2DDragger_setColor(swigCPtr, Vec4f.getCPtr(color));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning Vec4f wrapper around the pointer that native code gives back.
  /// </summary>
  public Vec4f getColor() {
    Vec4f ret = new Vec4f(osgManipulatorPINVOKE.Scale2DDragger_getColor(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Sets the pick color; it is stored separately from setColor's value.
  /// </summary>
  public void setPickColor(Vec4f color) {
    osgManipulatorPINVOKE.Scale2DDragger_setPickColor(swigCPtr, Vec4f.getCPtr(color));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getPickColor() {
    Vec4f ret = new Vec4f(osgManipulatorPINVOKE.Scale2DDragger_getPickColor(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A null node goes across as a null pointer.
  /// </summary>
  public void setTopLeftHandleNode(Node node) {
    osgManipulatorPINVOKE.Scale2DDragger_setTopLeftHandleNode(swigCPtr, Node.getCPtr(node));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Node getTopLeftHandleNode() {
    IntPtr cPtr = osgManipulatorPINVOKE.Scale2DDragger_getTopLeftHandleNode__SWIG_0(swigCPtr);
    // Zero maps to null. Otherwise the node is wrapped without ownership, so disposing it leaves
    // the handle node in place.
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same pointer-passing and exception path as setTopLeftHandleNode.
  /// </summary>
  public void setBottomLeftHandleNode(Node node) {
    osgManipulatorPINVOKE.Scale2DDragger_setBottomLeftHandleNode(swigCPtr, Node.getCPtr(node));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Node getBottomLeftHandleNode() {
    IntPtr cPtr = osgManipulatorPINVOKE.Scale2DDragger_getBottomLeftHandleNode__SWIG_0(swigCPtr);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The top-right handle node follows the same null-pointer and exception rules as the other
  /// corners.
  /// </summary>
  public void setTopRightHandleNode(Node node) {
    osgManipulatorPINVOKE.Scale2DDragger_setTopRightHandleNode(swigCPtr, Node.getCPtr(node));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Node getTopRightHandleNode() {
    IntPtr cPtr = osgManipulatorPINVOKE.Scale2DDragger_getTopRightHandleNode__SWIG_0(swigCPtr);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The bottom-right handle node is passed the same way as the other three corners.
  /// </summary>
  public void setBottomRightHandleNode(Node node) {
    osgManipulatorPINVOKE.Scale2DDragger_setBottomRightHandleNode(swigCPtr, Node.getCPtr(node));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Node getBottomRightHandleNode() {
    IntPtr cPtr = osgManipulatorPINVOKE.Scale2DDragger_getBottomRightHandleNode__SWIG_0(swigCPtr);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each corner position is set by its own native call through the same pointer and exception
  /// path.
  /// </summary>
  public void setTopLeftHandlePosition(Vec2d pos) {
    osgManipulatorPINVOKE.Scale2DDragger_setTopLeftHandlePosition(swigCPtr, Vec2d.getCPtr(pos));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other position getters, this has no null check and returns a non-owning wrapper.
  /// </summary>
  public Vec2d getTopLeftHandlePosition() {
    Vec2d ret = new Vec2d(osgManipulatorPINVOKE.Scale2DDragger_getTopLeftHandlePosition(swigCPtr), false);
    return ret;
  }

  public void setBottomLeftHandlePosition(Vec2d pos) {
    osgManipulatorPINVOKE.Scale2DDragger_setBottomLeftHandlePosition(swigCPtr, Vec2d.getCPtr(pos));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2d getBottomLeftHandlePosition() {
    Vec2d ret = new Vec2d(osgManipulatorPINVOKE.Scale2DDragger_getBottomLeftHandlePosition(swigCPtr), false);
    return ret;
  }

  public void setTopRightHandlePosition(Vec2d pos) {
    osgManipulatorPINVOKE.Scale2DDragger_setTopRightHandlePosition(swigCPtr, Vec2d.getCPtr(pos));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2d getTopRightHandlePosition() {
    Vec2d ret = new Vec2d(osgManipulatorPINVOKE.Scale2DDragger_getTopRightHandlePosition(swigCPtr), false);
    return ret;
  }

  public void setBottomRightHandlePosition(Vec2d pos) {
    osgManipulatorPINVOKE.Scale2DDragger_setBottomRightHandlePosition(swigCPtr, Vec2d.getCPtr(pos));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2d getBottomRightHandlePosition() {
    Vec2d ret = new Vec2d(osgManipulatorPINVOKE.Scale2DDragger_getBottomRightHandlePosition(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The order of these members sets their integer values, 0 and 1, which the constructor sends to
  /// native code. Reordering them changes which mode native code receives.
  /// </summary>
  public enum ScaleMode {
    SCALE_WITH_ORIGIN_AS_PIVOT,
    SCALE_WITH_OPPOSITE_HANDLE_AS_PIVOT
  }

}

}
