/*
 * Wraps a native keyframe container whose KeyframeContainer base gets an upcast pointer, while
 * this class keeps the original pointer for its own calls. push_back forwards a keyframe's handle
 * and rethrows any error the native call recorded.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class QuatKeyframeContainer : KeyframeContainer {
  private HandleRef swigCPtr;

  internal QuatKeyframeContainer(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.QuatKeyframeContainer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QuatKeyframeContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The inherited ownership flag is cleared before deleting, so a base Dispose that checks
  /// swigCMemOwn sees false and does not delete the same object again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_QuatKeyframeContainer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public QuatKeyframeContainer() : this(osgAnimationPINVOKE.new_QuatKeyframeContainer(), true) {
  }

  public void push_back(QuatKeyframe keyframe) {
    osgAnimationPINVOKE.QuatKeyframeContainer_push_back(swigCPtr, QuatKeyframe.getCPtr(keyframe));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
