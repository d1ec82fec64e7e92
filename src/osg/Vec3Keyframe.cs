/*
 * Wraps a native keyframe that pairs a time with a Vec3f value. Constructors create owning
 * wrappers, and Dispose or the finalizer deletes the native keyframe once. setValue and the
 * two-argument constructor rethrow any error the native call recorded.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class Vec3Keyframe : Keyframe {
  private HandleRef swigCPtr;

  internal Vec3Keyframe(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.Vec3Keyframe_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec3Keyframe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec3Keyframe() {
    Dispose();
  }

  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first stops the finalizer's later Dispose from deleting again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_Vec3Keyframe(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    base.Dispose();
   }
  }

  public Vec3Keyframe() : this(osgAnimationPINVOKE.new_Vec3Keyframe__SWIG_0(), true) {
  }

  public Vec3Keyframe(double time, Vec3f value) : this(osgAnimationPINVOKE.new_Vec3Keyframe__SWIG_1(time, Vec3f.getCPtr(value)), true) {
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(Vec3f value) {
    osgAnimationPINVOKE.Vec3Keyframe_setValue(swigCPtr, Vec3f.getCPtr(value));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3f getValue() {
    // Unlike the other getters, this one makes no zero-pointer check: a Vec3f wrapper is always
    // returned, created without ownership.
    Vec3f ret = new Vec3f(osgAnimationPINVOKE.Vec3Keyframe_getValue(swigCPtr), false);
    return ret;
  }

}

}
