/*
 * Wraps a native Matrixf as a root wrapper. The public constructor makes an owning wrapper, and
 * Dispose deletes through delete_Matrixf only when owning, then zeroes the handle. The finalizer
 * calls Dispose for wrappers the caller never disposed.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Matrixf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Matrixf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Matrixf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Matrixf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Matrixf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Matrixf() : this(osgPINVOKE.new_Matrixf__SWIG_0(), true) {
  }
}

}
