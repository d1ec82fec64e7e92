/*
 * Wraps the native Timer as a root IDisposable with its own ownership flag. The native object is
 * deleted with delete_Timer, from an explicit Dispose or else from the finalizer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Timer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Timer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Timer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that are never disposed explicitly. Dispose suppresses finalization, so the
  /// native delete runs at most once.
  /// </summary>
  ~Timer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the delete call, and the handle is zeroed after it, so a
          // second call does nothing.
          osgPINVOKE.delete_Timer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Timer() : this(osgPINVOKE.new_Timer(), true) {
  }
}

}
