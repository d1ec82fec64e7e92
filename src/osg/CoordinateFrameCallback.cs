/*
 * Wraps a native callback derived from Referenced. Its getCoordinateFrame takes a Vec3d position
 * and returns an opaque frame wrapper that the caller owns.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class CoordinateFrameCallback : Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// Only the upcast pointer reaches the Referenced base. swigCPtr keeps the derived pointer that
  /// getCoordinateFrame passes to the native call.
  /// </summary>
  internal CoordinateFrameCallback(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.CoordinateFrameCallback_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoordinateFrameCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If this wrapper claims ownership, Dispose releases its native reference before clearing the
  /// handle and disposing the base.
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

  public virtual SWIGTYPE_p_osg__CoordinateFrame getCoordinateFrame(Vec3d position) {
    // The frame is wrapped with ownership, so disposing it frees the native frame. A pending
    // native exception from the call is rethrown before the method returns.
    SWIGTYPE_p_osg__CoordinateFrame ret = new SWIGTYPE_p_osg__CoordinateFrame(osgGAPINVOKE.CoordinateFrameCallback_getCoordinateFrame(swigCPtr, Vec3d.getCPtr(position)), true);
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
