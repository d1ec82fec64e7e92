/*
 * Wraps a native operation queue. The public constructor creates and owns a new native queue,
 * while OperationThread.getOperationQueue returns non-owning wrappers around an existing one.
 * Disposing a non-owning wrapper only zeroes its handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class OperationQueue : Referenced {
  private HandleRef swigCPtr;

  internal OperationQueue(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.OperationQueue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OperationQueue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public OperationQueue() : this(osgPINVOKE.new_OperationQueue(), true) {
  }

  public uint getNumOperationsInQueue() {
    // The count is read from native code on each call, so it reflects the queue at the moment of
    // the call.
    uint ret = osgPINVOKE.OperationQueue_getNumOperationsInQueue(swigCPtr);
    return ret;
  }
}

}
