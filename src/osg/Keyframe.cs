/*
 * Wraps a native keyframe and forwards reads and writes of its time to native calls. The public
 * constructor creates a native object that this wrapper owns. Dispose, called directly or by the
 * finalizer, deletes that object only when owned and then zeroes the handle, so later calls skip
 * deletion.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class Keyframe : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Vec4Keyframe.Dispose clears this flag before calling base.Dispose, so this Dispose then only
  /// zeroes the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal Keyframe(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Keyframe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Keyframe() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_Keyframe(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public double getTime() {
    double ret = osgAnimationPINVOKE.Keyframe_getTime(swigCPtr);
    return ret;
  }

  public void setTime(double time) {
    osgAnimationPINVOKE.Keyframe_setTime(swigCPtr, time);
  }

  public Keyframe() : this(osgAnimationPINVOKE.new_Keyframe(), true) {
  }

}

}
