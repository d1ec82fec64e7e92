/*
 * Wraps a native two-component vector whose components are floats. Both public constructors create
 * an owned native vector, x() and y() read components through native calls, and Dispose or the
 * finalizer frees owned vectors with delete_Vec2f.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Vec2f : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Vec2f(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec2f obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec2f() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before deletion, and the handle is zeroed after it, so the
          // finalizer path cannot delete twice.
          osgPINVOKE.delete_Vec2f(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec2f() : this(osgPINVOKE.new_Vec2f__SWIG_0(), true) {
  }

  /// <summary>
  /// Only float values cross to native code here, and no pending-exception check follows.
  /// </summary>
  public Vec2f(float x, float y) : this(osgPINVOKE.new_Vec2f__SWIG_1(x, y), true) {
  }

  /// <summary>
  /// Reads the component from the native vector on every call.
  /// </summary>
  public float x() {
    float ret = osgPINVOKE.Vec2f_x(swigCPtr);
    return ret;
  }

  public float y() {
    float ret = osgPINVOKE.Vec2f_y(swigCPtr);
    return ret;
  }
}

}
