/*
 * Wraps a native cylinder shape derived from Shape. It can be built empty or from a center, radius
 * and height. Dispose deletes the native shape only when owned, then calls the base Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Cylinder : Shape {
  private HandleRef swigCPtr;

  internal Cylinder(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Cylinder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Cylinder obj) {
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

  public Cylinder() : this(osgPINVOKE.new_Cylinder__SWIG_0(), true) {
  }

  /// <summary>
  /// The center goes across as a native pointer together with radius and height. The
  /// pending-exception check runs in the body after the owning wrapper is built, so a native
  /// failure escapes as a managed exception only once the object exists.
  /// </summary>
  public Cylinder(Vec3f center, float radius, float height) : this(osgPINVOKE.new_Cylinder__SWIG_1(Vec3f.getCPtr(center), radius, height), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
