/*
 * Wraps a native quaternion behind a HandleRef and records at construction whether this wrapper
 * owns it, so Dispose or the finalizer deletes it at most once. The public constructors create
 * native quaternions and own them, and asVec4 hands its native result to a Vec4d marked as owner.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Quat : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_Quat; the flag is cleared before that call, so a repeated
  /// Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal Quat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Quat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Quat() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Quat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Quat() : this(osgPINVOKE.new_Quat__SWIG_0(), true) {
  }

  public Quat(double x, double y, double z, double w) : this(osgPINVOKE.new_Quat__SWIG_1(x, y, z, w), true) {
  }

  public Vec4d asVec4() {
    Vec4d ret = new Vec4d(osgPINVOKE.Quat_asVec4(swigCPtr), true);
    return ret;
  }

  public Quat(double angle, Vec3d axis) : this(osgPINVOKE.new_Quat__SWIG_5(angle, Vec3d.getCPtr(axis)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
