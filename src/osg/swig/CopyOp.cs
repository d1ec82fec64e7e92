/*
 * Holds a native copy operation as a root disposable wrapper. Other wrappers pass it to native
 * clone calls by pointer. The native object is deleted only if owned, by Dispose or the finalizer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class CopyOp : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CopyOp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CopyOp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CopyOp() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_CopyOp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Uses the native __SWIG_1 constructor overload and owns the result.
  /// </summary>
  public CopyOp() : this(osgPINVOKE.new_CopyOp__SWIG_1(), true) {
  }
}

}
