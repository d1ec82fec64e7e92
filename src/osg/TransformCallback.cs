/*
 * Wraps a native transform callback as a managed NodeCallback: the public constructor creates the
 * native object from a pivot, an axis and an angular velocity and takes ownership, setPause
 * forwards to it, and Dispose or the finalizer releases it once.
 */
namespace osg;
using System;
using System.Runtime.InteropServices;

public class TransformCallback : NodeCallback {
  private HandleRef swigCPtr;

  internal TransformCallback(IntPtr cPtr, bool cMemoryOwn) : base(
      osgUtilPINVOKE.TransformCallback_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TransformCallback obj) {
    return (obj == null) ? new HandleRef(null,
                                         IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransformCallback() { Dispose(); }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete keeps a later Dispose from releasing the native
          // object a second time.
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_TransformCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TransformCallback(Vec3f pivot, Vec3f axis, float angularVelocity)
    : this(osgUtilPINVOKE.new_TransformCallback(
               Vec3f.getCPtr(pivot),
               Vec3f.getCPtr(axis), angularVelocity), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending)
      throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPause(bool pause) {
    osgUtilPINVOKE.TransformCallback_setPause(swigCPtr, pause);
  }
}
