/*
 * Wraps the native Vec4KeyframeContainer as a KeyframeContainer through osgAnimation entry points.
 * It has no public constructor, and push_back appends one Vec4Keyframe per call. Dispose deletes
 * the container with delete_Vec4KeyframeContainer, not delete_Referenced, when the wrapper owns
 * it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Vec4KeyframeContainer : KeyframeContainer {
  private HandleRef swigCPtr;

  internal Vec4KeyframeContainer(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.Vec4KeyframeContainer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec4KeyframeContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Uses this class's own pointer, and the inherited flag is cleared before
          // KeyframeContainer's Dispose runs.
          osgAnimationPINVOKE.delete_Vec4KeyframeContainer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void push_back(Vec4Keyframe keyframe) {
    // The keyframe is passed by handle, and any exception recorded by the native call is rethrown
    // here.
    osgAnimationPINVOKE.Vec4KeyframeContainer_push_back(swigCPtr, Vec4Keyframe.getCPtr(keyframe));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
