/*
 * Wraps a native sphere on top of Shape, built either empty or from a center and radius, and owned
 * by the wrapper in both cases.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Sphere : Shape {
  private HandleRef swigCPtr;

  internal Sphere(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Sphere_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Sphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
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

  public Sphere() : this(osgPINVOKE.new_Sphere__SWIG_0(), true) {
  }

  /// <summary>
  /// The center is passed by handle, so a null center becomes a zero handle; any error the native
  /// side records is thrown after construction.
  /// </summary>
  public Sphere(Vec3f center, float radius) : this(osgPINVOKE.new_Sphere__SWIG_1(Vec3f.getCPtr(center), radius), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
