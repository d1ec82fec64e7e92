namespace osg {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps the native box-shaped drag handle. It has no finalizer, and the native destructor is not
/// callable from here.
/// </summary>
public class TabBoxDragger : CompositeDragger {
  private HandleRef swigCPtr;

  internal TabBoxDragger(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.TabBoxDragger_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TabBoxDragger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When this wrapper owns the memory, Dispose clears the ownership flag and releases the native
  /// reference, then clears the handle and disposes the base.
  /// </summary>
  public override void Dispose() {    lock(this) {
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
  /// Instances created here claim ownership, so calling Dispose on them releases the native
  /// reference.
  /// </summary>
  public TabBoxDragger() : this(osgManipulatorPINVOKE.new_TabBoxDragger(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgManipulatorPINVOKE.TabBoxDragger_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgManipulatorPINVOKE.TabBoxDragger_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgManipulatorPINVOKE.TabBoxDragger_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgManipulatorPINVOKE.TabBoxDragger_className(swigCPtr);
    return ret;
  }

  public override void setupDefaultGeometry() {
    osgManipulatorPINVOKE.TabBoxDragger_setupDefaultGeometry(swigCPtr);
  }

  public void setPlaneColor(Vec4f color) {
    osgManipulatorPINVOKE.TabBoxDragger_setPlaneColor(swigCPtr, Vec4f.getCPtr(color));
    // A native error while setting the colour is rethrown here.
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
