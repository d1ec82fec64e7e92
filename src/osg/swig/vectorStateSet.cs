/*
 * Manages the lifetime of a native vector of state sets, offering only construction, its native
 * handle for other bindings, and disposal.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class vectorStateSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vectorStateSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vectorStateSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vectorStateSet() {
    Dispose();
  }

  /// <summary>
  /// Releases the native vector once, when owned; later calls find a zero handle and skip the
  /// delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_vectorStateSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public vectorStateSet() : this(osgPINVOKE.new_vectorStateSet__SWIG_0(), true) {
  }
}

}
