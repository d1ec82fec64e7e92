/*
 * Wraps a native MotionList that can only be appended to. It has no public constructor, so
 * wrappers come from the internal constructor with whatever ownership the caller passes.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class MotionList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MotionList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MotionList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MotionList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper has no native delete call: Dispose clears the flag and throws,
          // leaving the handle set. A non-owning wrapper just has its handle cleared.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void push_back(Motion motion) {
    osgAnimationPINVOKE.MotionList_push_back(swigCPtr, Motion.getCPtr(motion));
  }
}

}
