/*
 * Wraps a native four-component vector whose components are doubles. Owned native vectors can be
 * made from nothing, from four doubles, from a Vec3d plus a w value, or from a Vec4f. x(), y(),
 * z() and w() each read one component through a native call, and Dispose or the finalizer deletes
 * owned vectors with delete_Vec4d.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Vec4d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Vec4d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec4d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec4d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs at most once per wrapper, because ownership is cleared and the handle zeroed.
          osgPINVOKE.delete_Vec4d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec4d() : this(osgPINVOKE.new_Vec4d__SWIG_0(), true) {
  }

  /// <summary>
  /// Only double values cross to native code here, so no pending-exception check follows.
  /// </summary>
  public Vec4d(double x, double y, double z, double w) : this(osgPINVOKE.new_Vec4d__SWIG_1(x, y, z, w), true) {
  }

  /// <summary>
  /// The Vec3d goes by handle with w as a separate double, and a null v3 becomes a zero handle. Any
  /// native exception is rethrown from the body.
  /// </summary>
  public Vec4d(Vec3d v3, double w) : this(osgPINVOKE.new_Vec4d__SWIG_2(Vec3d.getCPtr(v3), w), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from a Vec4f by handle, with the same pending-exception check after the native call.
  /// </summary>
  public Vec4d(Vec4f vec) : this(osgPINVOKE.new_Vec4d__SWIG_3(Vec4f.getCPtr(vec)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public double x() {
    // Every component read is a fresh native call.
    double ret = osgPINVOKE.Vec4d_x(swigCPtr);
    return ret;
  }

  public double y() {
    double ret = osgPINVOKE.Vec4d_y(swigCPtr);
    return ret;
  }

  public double z() {
    double ret = osgPINVOKE.Vec4d_z(swigCPtr);
    return ret;
  }

  public double w() {
    double ret = osgPINVOKE.Vec4d_w(swigCPtr);
    return ret;
  }
}

}
