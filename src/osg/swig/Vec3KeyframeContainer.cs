/*
 * Wraps the native Vec3KeyframeContainer as a KeyframeContainer through osgAnimation entry points.
 * It has no public constructor, and push_back appends one Vec3Keyframe per call. Dispose deletes
 * the container with its own delete call, not delete_Referenced, when the wrapper owns it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Vec3KeyframeContainer : KeyframeContainer {
  private HandleRef swigCPtr;

  internal Vec3KeyframeContainer(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.Vec3KeyframeContainer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec3KeyframeContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete uses this class's own swigCPtr, and the inherited flag is cleared before
          // KeyframeContainer's Dispose runs.
          osgAnimationPINVOKE.delete_Vec3KeyframeContainer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void push_back(Vec3Keyframe keyframe) {
    // The keyframe is passed by handle, and any exception recorded during the native call is
    // rethrown here.
    osgAnimationPINVOKE.Vec3KeyframeContainer_push_back(swigCPtr, Vec3Keyframe.getCPtr(keyframe));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
