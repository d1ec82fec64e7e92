/*
 * Root proxy for a native ArrayVisitor that is passed to Array.accept. The parameterless
 * constructor creates a native visitor the proxy owns. Dispose, called directly or by the
 * finalizer, deletes it only once.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class ArrayVisitor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ArrayVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ArrayVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ArrayVisitor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete keeps the finalizer from deleting an already freed
        // visitor.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_ArrayVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ArrayVisitor() : this(osgPINVOKE.new_ArrayVisitor(), true) {
  }
}

}
