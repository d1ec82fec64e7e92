/*
 * Holds a native const value visitor as a root disposable wrapper. Dispose and the finalizer share
 * the release path, which frees the native visitor only if owned and then zeroes the handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class ConstValueVisitor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ConstValueVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConstValueVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConstValueVisitor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A second Dispose finds the handle zeroed and skips the native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_ConstValueVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The public constructor owns the native visitor it creates.
  /// </summary>
  public ConstValueVisitor() : this(osgPINVOKE.new_ConstValueVisitor(), true) {
  }
}

}
