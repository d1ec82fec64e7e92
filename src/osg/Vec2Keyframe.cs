/*
 * Wraps a native keyframe that holds a time and a two-component float vector, forwarding each call
 * through osgAnimationPINVOKE with the native pointer kept in swigCPtr. Construction hands the
 * upcast pointer to the Keyframe base, and Dispose frees the native object only while this wrapper
 * owns it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Vec2Keyframe : Keyframe {
  private HandleRef swigCPtr;

  internal Vec2Keyframe(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.Vec2Keyframe_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec2Keyframe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec2Keyframe() {
    Dispose();
  }

  /// <summary>
  /// Deleting only while swigCMemOwn is set, then clearing the handle, means repeated calls,
  /// including the finalizer's, free the native keyframe at most once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_Vec2Keyframe(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vec2Keyframe() : this(osgAnimationPINVOKE.new_Vec2Keyframe__SWIG_0(), true) {
  }

  public Vec2Keyframe(double time, Vec2f value) : this(osgAnimationPINVOKE.new_Vec2Keyframe__SWIG_1(time, Vec2f.getCPtr(value)), true) {
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(Vec2f value) {
    osgAnimationPINVOKE.Vec2Keyframe_setValue(swigCPtr, Vec2f.getCPtr(value));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2f getValue() {
    Vec2f ret = new Vec2f(osgAnimationPINVOKE.Vec2Keyframe_getValue(swigCPtr), false);
    return ret;
  }

}

}
