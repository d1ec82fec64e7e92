/*
 * Wraps a native MatrixKeyframeContainer that can only be appended to from here. There is no
 * public constructor, and deletion uses delete_MatrixKeyframeContainer with this level's own
 * handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class MatrixKeyframeContainer : KeyframeContainer {
  private HandleRef swigCPtr;

  internal MatrixKeyframeContainer(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.MatrixKeyframeContainer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MatrixKeyframeContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_MatrixKeyframeContainer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void push_back(MatrixKeyframe keyframe) {
    osgAnimationPINVOKE.MatrixKeyframeContainer_push_back(swigCPtr, MatrixKeyframe.getCPtr(keyframe));
    // Any exception the native append records is rethrown here. A null keyframe is sent as a zero
    // handle.
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
