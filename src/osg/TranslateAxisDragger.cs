using System;
using System.Runtime.InteropServices;

namespace osg {

/// <summary>
/// The native destructor is not public, so this wrapper cannot delete the object itself.
/// </summary>
public class TranslateAxisDragger : CompositeDragger {
  private HandleRef swigCPtr;

  internal TranslateAxisDragger(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.TranslateAxisDragger_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TranslateAxisDragger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposing an owning instance clears ownership and releases its native reference. With no
  /// finalizer here, an owning instance that is never disposed is never deleted from managed code.
  /// </summary>
  public override void Dispose() {
    lock (this) {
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
  /// Created as owning, so an explicit Dispose on an instance made here releases its native
  /// reference.
  /// </summary>
  public TranslateAxisDragger() : this(osgManipulatorPINVOKE.new_TranslateAxisDragger(), true) {
  }

  public override osg.Object cloneType() {
    IntPtr cPtr = osgManipulatorPINVOKE.TranslateAxisDragger_cloneType(swigCPtr);
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    return ret;
  }

  public override bool isSameKindAs(osg.Object obj) {
    bool ret = osgManipulatorPINVOKE.TranslateAxisDragger_isSameKindAs(swigCPtr, osg.Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgManipulatorPINVOKE.TranslateAxisDragger_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgManipulatorPINVOKE.TranslateAxisDragger_className(swigCPtr);
    return ret;
  }

  public override void setupDefaultGeometry() {
    osgManipulatorPINVOKE.TranslateAxisDragger_setupDefaultGeometry(swigCPtr);
  }

}

}
