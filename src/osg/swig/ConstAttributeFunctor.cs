/*
 * Holds a native const attribute functor as a root disposable wrapper. Dispose, whether called
 * directly or by the finalizer, deletes the native functor only when this wrapper owns it, then
 * zeroes the handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class ConstAttributeFunctor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ConstAttributeFunctor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConstAttributeFunctor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConstAttributeFunctor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the functor is already released or was never set, so nothing is
      // deleted.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_ConstAttributeFunctor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the native functor it creates.
  /// </summary>
  public ConstAttributeFunctor() : this(osgPINVOKE.new_ConstAttributeFunctor(), true) {
  }
}

}
