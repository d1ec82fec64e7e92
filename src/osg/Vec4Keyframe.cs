/*
 * Wraps a native keyframe that adds a Vec4f value to the time inherited from Keyframe, and
 * forwards reads and writes of that value to native calls. Both public constructors create a
 * native object that this wrapper owns.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class Vec4Keyframe : Keyframe {
  private HandleRef swigCPtr;

  internal Vec4Keyframe(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.Vec4Keyframe_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec4Keyframe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec4Keyframe() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited swigCMemOwn before deleting, so base.Dispose then finds it false and only
  /// zeroes the Keyframe handle, giving one native delete per object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_Vec4Keyframe(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vec4Keyframe() : this(osgAnimationPINVOKE.new_Vec4Keyframe__SWIG_0(), true) {
  }

  /// <summary>
  /// value is passed by handle; a native failure during construction is rethrown after the
  /// constructor chain has run.
  /// </summary>
  public Vec4Keyframe(double time, Vec4f value) : this(osgAnimationPINVOKE.new_Vec4Keyframe__SWIG_1(time, Vec4f.getCPtr(value)), true) {
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(Vec4f value) {
    osgAnimationPINVOKE.Vec4Keyframe_setValue(swigCPtr, Vec4f.getCPtr(value));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getValue() {
    Vec4f ret = new Vec4f(osgAnimationPINVOKE.Vec4Keyframe_getValue(swigCPtr), false);
    return ret;
  }

}

}
