/*
 * Wraps a native RenderInfo with a finalizer that calls Dispose; Dispose deletes the native object
 * only when this wrapper owns it, then zeroes the handle so later calls do nothing.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class RenderInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RenderInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RenderInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RenderInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_RenderInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a disposed wrapper is not finalized again.
      GC.SuppressFinalize(this);
    }
  }

  public RenderInfo() : this(osgPINVOKE.new_RenderInfo__SWIG_0(), true) {
  }
}

}
