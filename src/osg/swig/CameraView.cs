/*
 * Wraps a native camera-view transform. It keeps its own native pointer while the base keeps the
 * upcast one. It can set the view's position and declares the field-of-view modes.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class CameraView : Transform {
  private HandleRef swigCPtr;

  internal CameraView(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.CameraView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CameraView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      // Only a live handle is released, and only when owned; zeroing the handle afterwards makes
      // repeated Dispose calls harmless.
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

  public CameraView() : this(osgPINVOKE.new_CameraView__SWIG_0(), true) {
  }

  public void setPosition(Vec3d pos) {
    // The vector goes across as its native pointer. Afterwards, any exception the native side left
    // pending is rethrown here as a managed exception.
    osgPINVOKE.CameraView_setPosition(swigCPtr, Vec3d.getCPtr(pos));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public enum FieldOfViewMode {
    UNCONSTRAINED,
    HORIZONTAL,
    VERTICAL
  }
}

}
