/*
 * Standalone IDisposable wrapper for a native polytope, with its own ownership flag and a
 * finalizer that calls Dispose. The public constructor creates and owns a native instance, which
 * is deleted on the first Dispose or at finalization.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Polytope : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Polytope(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Polytope obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Polytope() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // With the flag cleared first and the handle zeroed, a later Dispose does nothing, and
          // SuppressFinalize stops the finalizer from running it again.
          swigCMemOwn = false;
          osgPINVOKE.delete_Polytope(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Polytope() : this(osgPINVOKE.new_Polytope__SWIG_0(), true) {
  }
}

}
