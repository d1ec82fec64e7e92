/*
 * Standalone wrapper for a native plane that implements IDisposable itself rather than deriving
 * from Referenced, and keeps its own ownership flag. A finalizer calls Dispose, so an owned native
 * plane is deleted even if the caller never disposes it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Plane : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Plane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Plane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plane() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Plane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Plane() : this(osgPINVOKE.new_Plane__SWIG_0(), true) {
  }

  /// <summary>
  /// The four doubles are passed to native code unchanged, and the new object is owned.
  /// </summary>
  public Plane(double a, double b, double c, double d) : this(osgPINVOKE.new_Plane__SWIG_2(a, b, c, d), true) {
  }
}

}
