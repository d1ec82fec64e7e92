/*
 * Wraps a native dragger for C# and forwards calls through osgManipulatorPINVOKE with swigCPtr as
 * the receiver. The constructor gives the CompositeDragger base the pointer converted by
 * TabPlaneTrackballDragger_SWIGUpcast and keeps the original for the calls made here. Dispose
 * deletes the native object when this wrapper owns it, then hands on to the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class TabPlaneTrackballDragger : CompositeDragger {
  private HandleRef swigCPtr;

  internal TabPlaneTrackballDragger(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.TabPlaneTrackballDragger_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TabPlaneTrackballDragger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the inherited swigCMemOwn before deleting through delete_Referenced on the pointer
  /// Referenced.getCPtr reads, so this path deletes the native object at most once; its own handle
  /// is zeroed before base.Dispose runs.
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

  public TabPlaneTrackballDragger() : this(osgManipulatorPINVOKE.new_TabPlaneTrackballDragger(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgManipulatorPINVOKE.TabPlaneTrackballDragger_cloneType(swigCPtr);
    // A zero pointer gives null; anything else becomes a plain Object wrapper built with ownership
    // false.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgManipulatorPINVOKE.TabPlaneTrackballDragger_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgManipulatorPINVOKE.TabPlaneTrackballDragger_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgManipulatorPINVOKE.TabPlaneTrackballDragger_className(swigCPtr);
    return ret;
  }

  public override void setupDefaultGeometry() {
    osgManipulatorPINVOKE.TabPlaneTrackballDragger_setupDefaultGeometry(swigCPtr);
  }

  public void setPlaneColor(Vec4f color) {
    osgManipulatorPINVOKE.TabPlaneTrackballDragger_setPlaneColor(swigCPtr, Vec4f.getCPtr(color));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
