/*
 * Wraps a native three-component vector whose components are doubles. Owned native vectors can be
 * made from nothing, from a Vec3f, from three doubles, or from a Vec2d plus a z value. x(), y()
 * and z() read components through native calls, and Dispose or the finalizer deletes owned vectors
 * with delete_Vec3d.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Vec3d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Vec3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec3d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Clearing ownership and then zeroing the handle make later calls, including the
          // finalizer's, skip the delete.
          osgPINVOKE.delete_Vec3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3d() : this(osgPINVOKE.new_Vec3d__SWIG_0(), true) {
  }

  /// <summary>
  /// Constructors that take a wrapper argument check for a pending native exception after the call,
  /// and the ones taking only doubles do not.
  /// </summary>
  public Vec3d(Vec3f vec) : this(osgPINVOKE.new_Vec3d__SWIG_1(Vec3f.getCPtr(vec)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d(double x, double y, double z) : this(osgPINVOKE.new_Vec3d__SWIG_2(x, y, z), true) {
  }

  /// <summary>
  /// The Vec2d is passed by handle with zz as a separate double. A null v2 becomes a zero handle,
  /// and any native exception is rethrown from the constructor body.
  /// </summary>
  public Vec3d(Vec2d v2, double zz) : this(osgPINVOKE.new_Vec3d__SWIG_3(Vec2d.getCPtr(v2), zz), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public double x() {
    // Each read is a separate native call, with no component cached in the wrapper.
    double ret = osgPINVOKE.Vec3d_x(swigCPtr);
    return ret;
  }

  public double y() {
    double ret = osgPINVOKE.Vec3d_y(swigCPtr);
    return ret;
  }

  public double z() {
    double ret = osgPINVOKE.Vec3d_z(swigCPtr);
    return ret;
  }
}

}
