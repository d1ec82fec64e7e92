/*
 * Wraps a native Impostor as a root wrapper that tracks ownership itself. The finalizer runs
 * Dispose, so an owned native object the caller never released is deleted through delete_Impostor
 * when the wrapper is collected.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Impostor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Impostor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Impostor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Impostor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared and the handle zeroed under the lock, so a repeated Dispose, from
          // the caller or the finalizer, skips deletion.
          osgSimPINVOKE.delete_Impostor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Impostor() : this(osgSimPINVOKE.new_Impostor__SWIG_0(), true) {
  }

  public float getImpostorThreshold() {
    float ret = osgSimPINVOKE.Impostor_getImpostorThreshold(swigCPtr);
    return ret;
  }
}

}
