/*
 * Wraps a native drag handle that moves along one axis, forwarding every call through platform
 * invoke with the stored native pointer. The two-vector constructor passes a start point and an
 * end point to the native constructor. Input events reach the native handler through handle, whose
 * bool result comes straight from native code. Colors go in as wrapper pointers, and the color
 * getters return wrappers that do not own their data.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class Translate1DDragger : Dragger {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base wrapper; this class keeps the original pointer for its own
  /// calls.
  /// </summary>
  internal Translate1DDragger(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.Translate1DDragger_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Translate1DDragger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    // An owning wrapper clears ownership and releases its native reference; Dispose then zeroes
    // the handle and disposes the base.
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

  public Translate1DDragger() : this(osgManipulatorPINVOKE.new_Translate1DDragger__SWIG_0(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgManipulatorPINVOKE.Translate1DDragger_cloneType(swigCPtr);
    // The clone is wrapped without ownership, so this wrapper never frees it; a zero pointer
    // yields null.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgManipulatorPINVOKE.Translate1DDragger_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgManipulatorPINVOKE.Translate1DDragger_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgManipulatorPINVOKE.Translate1DDragger_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs only after the native call returns, so a native failure
  /// throws out of the constructor and no wrapper reaches the caller.
  /// </summary>
  public Translate1DDragger(Vec3d s, Vec3d e) : this(osgManipulatorPINVOKE.new_Translate1DDragger__SWIG_1(Vec3d.getCPtr(s), Vec3d.getCPtr(e)), true) {
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending)
      throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool handle(PointerInfo pi, SWIGTYPE_p_osgGA__GUIEventAdapter ea, SWIGTYPE_p_osgGA__GUIActionAdapter us) {
    bool ret = osgManipulatorPINVOKE.Translate1DDragger_handle(swigCPtr, PointerInfo.getCPtr(pi), SWIGTYPE_p_osgGA__GUIEventAdapter.getCPtr(ea), SWIGTYPE_p_osgGA__GUIActionAdapter.getCPtr(us));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending)
      throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setupDefaultGeometry() {
    osgManipulatorPINVOKE.Translate1DDragger_setupDefaultGeometry(swigCPtr);
  }

  public void setColor(Vec4f color) {
    osgManipulatorPINVOKE.Translate1DDragger_setColor(swigCPtr, Vec4f.getCPtr(color));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending)
      throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getColor() {
    // The returned Vec4f does not own its native data, so disposing it frees nothing.
    Vec4f ret = new Vec4f(osgManipulatorPINVOKE.Translate1DDragger_getColor(swigCPtr), false);
    return ret;
  }

  public void setPickColor(Vec4f color) {
    osgManipulatorPINVOKE.Translate1DDragger_setPickColor(swigCPtr, Vec4f.getCPtr(color));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending)
      throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getPickColor() {
    Vec4f ret = new Vec4f(osgManipulatorPINVOKE.Translate1DDragger_getPickColor(swigCPtr), false);
    return ret;
  }

  public void setCheckForNodeInNodePath(bool onOff) {
    osgManipulatorPINVOKE.Translate1DDragger_setCheckForNodeInNodePath(swigCPtr, onOff);
  }

}

}
