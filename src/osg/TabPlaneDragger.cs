/*
 * Exposes a native TabPlaneDragger, a CompositeDragger subtype, to managed code, forwarding each
 * member to a native call with this object's handle. Wrappers made by the public constructor own
 * the native object. Dispose releases it through the Referenced release call before the base
 * cleanup runs. Calls that can fail natively check for a pending exception afterwards and throw it
 * in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class TabPlaneDragger : CompositeDragger {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the pointer upcast to its own type, while swigCPtr keeps the pointer passed
  /// in for this class's own native calls.
  /// </summary>
  internal TabPlaneDragger(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.TabPlaneDragger_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TabPlaneDragger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper releases its native reference here. Ownership is cleared first, so
          // this happens only once.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so its Dispose performs the native release.
  /// </summary>
  public TabPlaneDragger() : this(osgManipulatorPINVOKE.new_TabPlaneDragger(), true) {
  }

  public override osg.Object cloneType() {
    IntPtr cPtr = osgManipulatorPINVOKE.TabPlaneDragger_cloneType(swigCPtr);
    // The returned Object wrapper is built with ownership false; a zero native pointer yields null
    // instead of a wrapper.
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    return ret;
  }

  public override bool isSameKindAs(osg.Object obj) {
    bool ret = osgManipulatorPINVOKE.TabPlaneDragger_isSameKindAs(swigCPtr, osg.Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgManipulatorPINVOKE.TabPlaneDragger_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgManipulatorPINVOKE.TabPlaneDragger_className(swigCPtr);
    return ret;
  }

  public override bool handle(PointerInfo pi, SWIGTYPE_p_osgGA__GUIEventAdapter ea, SWIGTYPE_p_osgGA__GUIActionAdapter us) {
    // Null arguments reach native code as zero handles through each getCPtr; the bool result comes
    // straight from the native handler.
    bool ret = osgManipulatorPINVOKE.TabPlaneDragger_handle(swigCPtr, PointerInfo.getCPtr(pi), SWIGTYPE_p_osgGA__GUIEventAdapter.getCPtr(ea), SWIGTYPE_p_osgGA__GUIActionAdapter.getCPtr(us));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setupDefaultGeometry(bool twoSidedHandle) {
    osgManipulatorPINVOKE.TabPlaneDragger_setupDefaultGeometry__SWIG_0(swigCPtr, twoSidedHandle);
  }

  /// <summary>
  /// The parameterless overload overrides the base method and calls a different native entry from
  /// the bool overload above.
  /// </summary>
  public override void setupDefaultGeometry() {
    osgManipulatorPINVOKE.TabPlaneDragger_setupDefaultGeometry__SWIG_1(swigCPtr);
  }

  public void setPlaneColor(osg.Vec4f color) {
    // Only the color's handle is passed, so native code reads the Vec4f in place.
    osgManipulatorPINVOKE.TabPlaneDragger_setPlaneColor(swigCPtr, osg.Vec4f.getCPtr(color));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
