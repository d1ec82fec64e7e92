/*
 * Wraps a native Matrixd as a root wrapper with its own ownership flag and a finalizer that calls
 * Dispose. The static translate overloads and the value-returning methods preMult and getTrans
 * build owning wrappers around the native results. Each returned Matrixd or Vec3d therefore
 * deletes its native object when disposed or collected. getLookAt returns nothing and passes eye,
 * center and up to the native call as handles.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Matrixd : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Matrixd(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Matrixd obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Matrixd() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Matrixd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Matrixd() : this(osgPINVOKE.new_Matrixd__SWIG_0(), true) {
  }

  public static Matrixd translate(Vec3f dv) {
    Matrixd ret = new Matrixd(osgPINVOKE.Matrixd_translate__SWIG_0(Vec3f.getCPtr(dv)), true);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Matrixd translate(Vec3d dv) {
    Matrixd ret = new Matrixd(osgPINVOKE.Matrixd_translate__SWIG_1(Vec3d.getCPtr(dv)), true);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the vector overloads, this one takes plain doubles and does not check for a pending
  /// exception.
  /// </summary>
  public static Matrixd translate(double x, double y, double z) {
    Matrixd ret = new Matrixd(osgPINVOKE.Matrixd_translate__SWIG_2(x, y, z), true);
    return ret;
  }

  /// <summary>
  /// The native int result is returned unchanged, and a null m is sent as a zero handle.
  /// </summary>
  public int compare(Matrixd m) {
    int ret = osgPINVOKE.Matrixd_compare(swigCPtr, Matrixd.getCPtr(m));
    return ret;
  }

  public Vec3d preMult(Vec3d v) {
    Vec3d ret = new Vec3d(osgPINVOKE.Matrixd_preMult__SWIG_1(swigCPtr, Vec3d.getCPtr(v)), true);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getLookAt(Vec3d eye, Vec3d center, Vec3d up, double lookDistance) {
    osgPINVOKE.Matrixd_getLookAt__SWIG_2(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up), lookDistance);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getTrans() {
    Vec3d ret = new Vec3d(osgPINVOKE.Matrixd_getTrans(swigCPtr), true);
    return ret;
  }
}

}
