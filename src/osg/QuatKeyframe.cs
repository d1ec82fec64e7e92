/*
 * Wraps a native quaternion animation keyframe so managed code can build one at a time, read and
 * replace its rotation, and free it. The base Keyframe and this class each hold a pointer to the
 * same native object, each typed for its own class.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class QuatKeyframe : Keyframe {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to its own type. swigCPtr keeps the unconverted pointer,
  /// which setValue and getValue use.
  /// </summary>
  internal QuatKeyframe(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.QuatKeyframe_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QuatKeyframe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QuatKeyframe() {
    Dispose();
  }

  public override void Dispose() {
    // A second call finds the handle already zero and deletes nothing. The base then clears its
    // own pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_QuatKeyframe(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public QuatKeyframe() : this(osgAnimationPINVOKE.new_QuatKeyframe__SWIG_0(), true) {
  }

  public QuatKeyframe(double time, Quat value) : this(osgAnimationPINVOKE.new_QuatKeyframe__SWIG_1(time, Quat.getCPtr(value)), true) {
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(Quat value) {
    osgAnimationPINVOKE.QuatKeyframe_setValue(swigCPtr, Quat.getCPtr(value));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quat getValue() {
    Quat ret = new Quat(osgAnimationPINVOKE.QuatKeyframe_getValue(swigCPtr), false);
    return ret;
  }

}

}
