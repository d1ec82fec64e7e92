/*
 * Holds a native delete handler as a root disposable wrapper. The native handler is deleted only
 * when this wrapper owns it, from Dispose or from the finalizer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class DeleteHandler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DeleteHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DeleteHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DeleteHandler() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zeroed handle marks the wrapper as released, so later calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_DeleteHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Uses the native __SWIG_1 constructor overload and takes ownership.
  /// </summary>
  public DeleteHandler() : this(osgPINVOKE.new_DeleteHandler__SWIG_1(), true) {
  }
}

}
