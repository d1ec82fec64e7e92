/*
 * Wraps a native RotateSphereDragger as a managed Dragger, forwarding each method through
 * osgManipulatorPINVOKE with swigCPtr as the target. Getters that return objects build wrappers
 * with ownership false, so those results never free native memory. cloneType gives null when
 * native code returns a zero pointer. Calls that take object arguments check for a pending native
 * exception afterwards and rethrow it. Dispose releases the native object through the Referenced
 * entry point in osgPINVOKE, using Referenced.getCPtr(this) for the handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class RotateSphereDragger : Dragger {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base Dragger gets the upcast pointer, and swigCPtr keeps the pointer used for the
  /// RotateSphereDragger calls.
  /// </summary>
  internal RotateSphereDragger(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.RotateSphereDragger_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RotateSphereDragger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When this wrapper owns the native object, Dispose clears ownership and releases its native
  /// reference before zeroing the handle and running base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a repeat Dispose
        // does nothing native.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so its Dispose deletes the new native dragger.
  /// </summary>
  public RotateSphereDragger() : this(osgManipulatorPINVOKE.new_RotateSphereDragger(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgManipulatorPINVOKE.RotateSphereDragger_cloneType(swigCPtr);
    // A zero pointer maps to null, and any other pointer gets a new non-owning Object wrapper.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgManipulatorPINVOKE.RotateSphereDragger_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgManipulatorPINVOKE.RotateSphereDragger_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgManipulatorPINVOKE.RotateSphereDragger_className(swigCPtr);
    return ret;
  }

  public override bool handle(PointerInfo arg0, SWIGTYPE_p_osgGA__GUIEventAdapter ea, SWIGTYPE_p_osgGA__GUIActionAdapter us) {
    // Each adapter argument is converted with its own getCPtr, so a null argument reaches native
    // code as a zero handle. The pending-exception check runs before the result is returned.
    bool ret = osgManipulatorPINVOKE.RotateSphereDragger_handle(swigCPtr, PointerInfo.getCPtr(arg0), SWIGTYPE_p_osgGA__GUIEventAdapter.getCPtr(ea), SWIGTYPE_p_osgGA__GUIActionAdapter.getCPtr(us));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setupDefaultGeometry() {
    osgManipulatorPINVOKE.RotateSphereDragger_setupDefaultGeometry(swigCPtr);
  }

  public void setColor(Vec4f color) {
    osgManipulatorPINVOKE.RotateSphereDragger_setColor(swigCPtr, Vec4f.getCPtr(color));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getColor() {
    // The Vec4f wrapper is created with ownership false, so disposing it frees nothing native.
    Vec4f ret = new Vec4f(osgManipulatorPINVOKE.RotateSphereDragger_getColor(swigCPtr), false);
    return ret;
  }

  public void setPickColor(Vec4f color) {
    osgManipulatorPINVOKE.RotateSphereDragger_setPickColor(swigCPtr, Vec4f.getCPtr(color));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getPickColor() {
    Vec4f ret = new Vec4f(osgManipulatorPINVOKE.RotateSphereDragger_getPickColor(swigCPtr), false);
    return ret;
  }

}

}
