/*
 * Wraps a native three-component vector whose components are floats. Owned native vectors can be
 * made from nothing, from three floats, or from a Vec2f plus a z value. x(), y() and z() read
 * components through native calls, and Dispose or the finalizer frees owned vectors with
 * delete_Vec3f.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Vec3f : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Vec3f(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec3f obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec3f() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only when the wrapper owns the vector, and the flag is cleared first so it runs
          // once.
          osgPINVOKE.delete_Vec3f(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3f() : this(osgPINVOKE.new_Vec3f__SWIG_0(), true) {
  }

  /// <summary>
  /// Only float values cross to native code here, and no pending-exception check follows.
  /// </summary>
  public Vec3f(float x, float y, float z) : this(osgPINVOKE.new_Vec3f__SWIG_1(x, y, z), true) {
  }

  /// <summary>
  /// The Vec2f goes by handle, so a null v2 becomes a zero handle. A pending native exception is
  /// rethrown after the wrapper is built.
  /// </summary>
  public Vec3f(Vec2f v2, float zz) : this(osgPINVOKE.new_Vec3f__SWIG_2(Vec2f.getCPtr(v2), zz), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public float x() {
    // The value comes from the native vector on every call.
    float ret = osgPINVOKE.Vec3f_x(swigCPtr);
    return ret;
  }

  public float y() {
    float ret = osgPINVOKE.Vec3f_y(swigCPtr);
    return ret;
  }

  public float z() {
    float ret = osgPINVOKE.Vec3f_z(swigCPtr);
    return ret;
  }
}

}
