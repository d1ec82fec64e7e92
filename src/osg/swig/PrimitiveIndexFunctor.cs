/*
 * Standalone IDisposable wrapper for a native primitive index functor that only manages lifetime:
 * it has no public constructor and no forwarded methods. Dispose deletes the native object when
 * owned, and the finalizer calls Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class PrimitiveIndexFunctor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PrimitiveIndexFunctor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PrimitiveIndexFunctor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PrimitiveIndexFunctor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_PrimitiveIndexFunctor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
