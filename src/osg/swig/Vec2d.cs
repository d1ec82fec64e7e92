/*
 * Wraps a native two-component vector whose components are doubles, reached only through handle
 * calls. Constructors create owned native vectors, x() and y() read the components back, and
 * Dispose or the finalizer deletes owned vectors with delete_Vec2d.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Vec2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Vec2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for wrappers that own the vector, and only once, because the flag and the
          // handle are both cleared.
          osgPINVOKE.delete_Vec2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec2d() : this(osgPINVOKE.new_Vec2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Only double values cross to native code here, and no pending-exception check follows.
  /// </summary>
  public Vec2d(double x, double y) : this(osgPINVOKE.new_Vec2d__SWIG_1(x, y), true) {
  }

  /// <summary>
  /// The Vec2f is passed by handle, so a null vec becomes a zero handle. Any exception recorded by
  /// the native call is rethrown once the wrapper is set up.
  /// </summary>
  public Vec2d(Vec2f vec) : this(osgPINVOKE.new_Vec2d__SWIG_2(Vec2f.getCPtr(vec)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public double x() {
    // Each accessor makes a fresh native call, so repeated reads pay that cost every time.
    double ret = osgPINVOKE.Vec2d_x(swigCPtr);
    return ret;
  }

  public double y() {
    double ret = osgPINVOKE.Vec2d_y(swigCPtr);
    return ret;
  }
}

}
