/*
 * Wraps a native dragger reached through osgManipulatorPINVOKE, which can be built empty or from a
 * Plane. It gives managed code event handling, default geometry, and get and set access to its
 * colour and pick colour. swigCPtr keeps the dragger's own pointer, while the base receives the
 * pointer converted by Translate2DDragger_SWIGUpcast. Calls that take managed arguments check
 * SWIGPendingException afterwards, so a native error becomes a managed exception. Wrappers created
 * by the public constructors own the native object, and Dispose releases it through
 * delete_Referenced rather than through a dragger-specific delete.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class Translate2DDragger : Dragger {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base, whose swigCMemOwn flag Dispose reads. True here makes Dispose
  /// release the native reference.
  /// </summary>
  internal Translate2DDragger(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.Translate2DDragger_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Translate2DDragger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning instance releases its native reference here; this type defines no finalizer of its
  /// own.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The release uses the Referenced pointer of this object, not swigCPtr. The ownership
          // flag is cleared first and the handle is zeroed afterwards, so a repeated Dispose does
          // not release it again at this level.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Translate2DDragger() : this(osgManipulatorPINVOKE.new_Translate2DDragger__SWIG_0(), true) {
  }

  public Translate2DDragger(Plane plane) : this(osgManipulatorPINVOKE.new_Translate2DDragger__SWIG_1(Plane.getCPtr(plane)), true) {
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgManipulatorPINVOKE.Translate2DDragger_cloneType(swigCPtr);
    // A zero pointer yields null. Any other result is wrapped with ownership false.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgManipulatorPINVOKE.Translate2DDragger_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgManipulatorPINVOKE.Translate2DDragger_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgManipulatorPINVOKE.Translate2DDragger_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// pi, ea and us go in as raw handles, and a null argument becomes a zero handle through getCPtr.
  /// The result is the native handler's bool.
  /// </summary>
  public override bool handle(PointerInfo pi, SWIGTYPE_p_osgGA__GUIEventAdapter ea, SWIGTYPE_p_osgGA__GUIActionAdapter us) {
    bool ret = osgManipulatorPINVOKE.Translate2DDragger_handle(swigCPtr, PointerInfo.getCPtr(pi), SWIGTYPE_p_osgGA__GUIEventAdapter.getCPtr(ea), SWIGTYPE_p_osgGA__GUIActionAdapter.getCPtr(us));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setupDefaultGeometry() {
    osgManipulatorPINVOKE.Translate2DDragger_setupDefaultGeometry(swigCPtr);
  }

  public void setColor(Vec4f color) {
    osgManipulatorPINVOKE.Translate2DDragger_setColor(swigCPtr, Vec4f.getCPtr(color));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getColor() {
    // The colour wrapper is created with ownership false.
    Vec4f ret = new Vec4f(osgManipulatorPINVOKE.Translate2DDragger_getColor(swigCPtr), false);
    return ret;
  }

  public void setPickColor(Vec4f color) {
    osgManipulatorPINVOKE.Translate2DDragger_setPickColor(swigCPtr, Vec4f.getCPtr(color));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getPickColor() {
    Vec4f ret = new Vec4f(osgManipulatorPINVOKE.Translate2DDragger_getPickColor(swigCPtr), false);
    return ret;
  }

}

}
