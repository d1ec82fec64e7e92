/*
 * Wraps a native plane-translation dragger as a CompositeDragger. Each method passes the held
 * handle to the native library, and handle and setColor then rethrow any exception left pending on
 * the native side. The sub-dragger accessors and cloneType wrap the returned pointers without
 * ownership, so disposing those wrappers leaves the native objects alone. An instance made by the
 * public constructor owns its native object until Dispose.
 */
namespace osg;
using System;
using System.Runtime.InteropServices;

public class TranslatePlaneDragger : CompositeDragger {
  private HandleRef swigCPtr;

  internal TranslatePlaneDragger(IntPtr cPtr, bool cMemoryOwn) :
      base(osgManipulatorPINVOKE.TranslatePlaneDragger_SWIGUpcast(cPtr),
           cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
  /// </summary>
  internal static HandleRef getCPtr(TranslatePlaneDragger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // An owning instance clears ownership and releases its native reference here, then
        // resets the handle and reaches the base.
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

  public TranslatePlaneDragger()
    : this(osgManipulatorPINVOKE.new_TranslatePlaneDragger(), true) {}

  public override Object cloneType() {
    IntPtr cPtr = osgManipulatorPINVOKE.TranslatePlaneDragger_cloneType(
        swigCPtr);
    // The clone is wrapped as a plain Object rather than a TranslatePlaneDragger, and a zero
    // pointer becomes null.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgManipulatorPINVOKE.TranslatePlaneDragger_isSameKindAs(
        swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgManipulatorPINVOKE.TranslatePlaneDragger_libraryName(
        swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgManipulatorPINVOKE.TranslatePlaneDragger_className(
        swigCPtr);
    return ret;
  }

  public override bool handle(PointerInfo pi,
                              SWIGTYPE_p_osgGA__GUIEventAdapter ea,
                              SWIGTYPE_p_osgGA__GUIActionAdapter us) {
    bool ret = osgManipulatorPINVOKE.TranslatePlaneDragger_handle(
        swigCPtr, PointerInfo.getCPtr(pi),
        SWIGTYPE_p_osgGA__GUIEventAdapter.getCPtr(ea),
        SWIGTYPE_p_osgGA__GUIActionAdapter.getCPtr(us));
    // Native errors only surface at this check, and the returned bool is discarded when an
    // exception is pending.
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending)
      throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setupDefaultGeometry() {
    osgManipulatorPINVOKE.TranslatePlaneDragger_setupDefaultGeometry(
        swigCPtr);
  }

  public void setColor(Vec4f color) {
    osgManipulatorPINVOKE.TranslatePlaneDragger_setColor(
        swigCPtr, Vec4f.getCPtr(color));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending)
      throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Translate1DDragger getTranslate1DDragger() {
    IntPtr cPtr = osgManipulatorPINVOKE.
      TranslatePlaneDragger_getTranslate1DDragger(swigCPtr);
    // The returned wrapper does not own the native dragger, so disposing it releases nothing; a
    // zero pointer yields null.
    Translate1DDragger ret = (cPtr == IntPtr.Zero) ? null :
      new Translate1DDragger(cPtr, false);
    return ret;
  }

  public Translate2DDragger getTranslate2DDragger() {
    IntPtr cPtr = osgManipulatorPINVOKE.
      TranslatePlaneDragger_getTranslate2DDragger(swigCPtr);
    Translate2DDragger ret = (cPtr == IntPtr.Zero) ? null :
      new Translate2DDragger(cPtr, false);
    return ret;
  }
}
