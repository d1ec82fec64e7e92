/*
 * Wraps a native keyframe container as a Referenced object whose only query is its element count.
 * It has no public constructor, so instances come only through the internal constructor around
 * pointers obtained elsewhere. When this wrapper owns the object, Dispose releases the native
 * reference through delete_Referenced.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class KeyframeContainer : Referenced {
  private HandleRef swigCPtr;

  internal KeyframeContainer(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.KeyframeContainer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(KeyframeContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Virtual, so a subclass wrapper can override the count query.
  /// </summary>
  public virtual uint size() {
    uint ret = osgAnimationPINVOKE.KeyframeContainer_size(swigCPtr);
    return ret;
  }

}

}
