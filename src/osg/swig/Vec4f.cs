/*
 * Wraps a native four-component vector whose components are floats. Owned native vectors can be
 * made from nothing, from four floats, or from a Vec3f plus a w value. x(), y(), z() and w() read
 * one component each through native calls, and Dispose or the finalizer frees owned vectors with
 * delete_Vec4f.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Vec4f : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Vec4f(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec4f obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec4f() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the delete, so a second Dispose or the finalizer skips it.
          osgPINVOKE.delete_Vec4f(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec4f() : this(osgPINVOKE.new_Vec4f__SWIG_0(), true) {
  }

  /// <summary>
  /// Only float values go to native code here, and no pending-exception check follows.
  /// </summary>
  public Vec4f(float x, float y, float z, float w) : this(osgPINVOKE.new_Vec4f__SWIG_1(x, y, z, w), true) {
  }

  /// <summary>
  /// The Vec3f is passed by handle, so a null v3 becomes a zero handle. Any exception recorded
  /// natively is rethrown after the wrapper is built.
  /// </summary>
  public Vec4f(Vec3f v3, float w) : this(osgPINVOKE.new_Vec4f__SWIG_2(Vec3f.getCPtr(v3), w), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public float x() {
    // Reads the component from the native vector on each call.
    float ret = osgPINVOKE.Vec4f_x(swigCPtr);
    return ret;
  }

  public float y() {
    float ret = osgPINVOKE.Vec4f_y(swigCPtr);
    return ret;
  }

  public float z() {
    float ret = osgPINVOKE.Vec4f_z(swigCPtr);
    return ret;
  }

  public float w() {
    float ret = osgPINVOKE.Vec4f_w(swigCPtr);
    return ret;
  }
}

}
