/*
 * Wraps a native cylinder rotation dragger and forwards cloning, type queries, event handling,
 * default geometry setup, and the normal and pick colours through osgManipulatorPINVOKE. The
 * class-name, library-name and same-kind answers come from the native object, so they reflect the
 * native type. handle and both colour setters rethrow pending native exceptions. Wrappers built
 * from returned pointers never own them, while the public constructor creates an owned dragger.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class RotateCylinderDragger : Dragger {
  private HandleRef swigCPtr;

  internal RotateCylinderDragger(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.RotateCylinderDragger_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr keeps the derived pointer for the dragger calls, while the base wrapper is built on
    // the upcast pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RotateCylinderDragger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposal of an owned instance releases its native reference; ownership is cleared first so a
  /// second call does not release it again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {  
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion goes through the osg Referenced entry point with this object's Referenced
          // pointer rather than a dragger-specific delete.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose releases the native dragger.
  /// </summary>
  public RotateCylinderDragger() : this(osgManipulatorPINVOKE.new_RotateCylinderDragger(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgManipulatorPINVOKE.RotateCylinderDragger_cloneType(swigCPtr);
    // The clone is returned as the base Object type in a non-owning wrapper; a zero pointer yields
    // null.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgManipulatorPINVOKE.RotateCylinderDragger_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgManipulatorPINVOKE.RotateCylinderDragger_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgManipulatorPINVOKE.RotateCylinderDragger_className(swigCPtr);
    return ret;
  }

  public override bool handle(PointerInfo pi, SWIGTYPE_p_osgGA__GUIEventAdapter ea, SWIGTYPE_p_osgGA__GUIActionAdapter us) {
    // pi, ea and us pass as raw pointers, null becoming zero; the native bool is returned only
    // after any pending exception is rethrown.
    bool ret = osgManipulatorPINVOKE.RotateCylinderDragger_handle(swigCPtr, PointerInfo.getCPtr(pi), SWIGTYPE_p_osgGA__GUIEventAdapter.getCPtr(ea), SWIGTYPE_p_osgGA__GUIActionAdapter.getCPtr(us));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setupDefaultGeometry() {
    osgManipulatorPINVOKE.RotateCylinderDragger_setupDefaultGeometry(swigCPtr);
  }

  public void setColor(Vec4f color) {
    osgManipulatorPINVOKE.RotateCylinderDragger_setColor(swigCPtr, Vec4f.getCPtr(color));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getColor() {
    // Wrapped non-owning and without the null check that cloneType applies to its pointer.
    Vec4f ret = new Vec4f(osgManipulatorPINVOKE.RotateCylinderDragger_getColor(swigCPtr), false);
    return ret;
  }

  public void setPickColor(Vec4f color) {
    osgManipulatorPINVOKE.RotateCylinderDragger_setPickColor(swigCPtr, Vec4f.getCPtr(color));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getPickColor() {
    // Same scheme as getColor: a non-owning Vec4f over the pointer the native call returns.
    Vec4f ret = new Vec4f(osgManipulatorPINVOKE.RotateCylinderDragger_getPickColor(swigCPtr), false);
    return ret;
  }

}

}
