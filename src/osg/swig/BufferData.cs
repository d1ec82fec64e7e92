/*
 * Base proxy for native buffers that reports a raw data pointer and a total size. Array overrides
 * both with its own native calls.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class BufferData : Object {
  private HandleRef swigCPtr;

  internal BufferData(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.BufferData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BufferData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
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

  public virtual SWIGTYPE_p_void getDataPointer() {
    IntPtr cPtr = osgPINVOKE.BufferData_getDataPointer(swigCPtr);
    // A zero pointer yields null. Otherwise the wrapper has ownership false, so disposing it never
    // frees the buffer.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The size comes back from native code as a uint, in whatever units the native side counts.
  /// </summary>
  public virtual uint getTotalDataSize() {
    uint ret = osgPINVOKE.BufferData_getTotalDataSize(swigCPtr);
    return ret;
  }
}

}
