/*
 * Holds a native const array visitor as a root disposable wrapper with no base class. The native
 * object is deleted through its own delete call, only if owned, either from Dispose or from the
 * finalizer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class ConstArrayVisitor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ConstArrayVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConstArrayVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConstArrayVisitor() {
    // Finalization funnels into Dispose, so an owned visitor is freed even when Dispose is never
    // called.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag is cleared first, so the native delete runs at most once.
          osgPINVOKE.delete_ConstArrayVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ConstArrayVisitor() : this(osgPINVOKE.new_ConstArrayVisitor(), true) {
  }
}

}
