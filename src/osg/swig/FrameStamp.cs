/*
 * Wraps a native frame stamp derived from Referenced and reads its frame number. Dispose deletes
 * the native stamp only when owned, then calls the base Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class FrameStamp : Referenced {
  private HandleRef swigCPtr;

  internal FrameStamp(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.FrameStamp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FrameStamp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Unlike the other Referenced subclasses in these wrappers, deletion uses the FrameStamp
          // delete entry point with this class's own pointer.
          osgPINVOKE.delete_FrameStamp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FrameStamp() : this(osgPINVOKE.new_FrameStamp__SWIG_0(), true) {
  }

  public uint getFrameNumber() {
    // Returns the native unsigned frame number unchanged.
    uint ret = osgPINVOKE.FrameStamp_getFrameNumber(swigCPtr);
    return ret;
  }
}

}
