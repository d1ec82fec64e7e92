/*
 * Wraps a native operation thread: add hands an Operation to it, getOperationQueue exposes its
 * queue, setParent links it to an Object and run forwards to the native run method. Every argument
 * is passed by handle, and the managed wrappers are not stored.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class OperationThread : Referenced {
  private HandleRef swigCPtr;

  internal OperationThread(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.OperationThread_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OperationThread obj) {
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

  public OperationThread() : this(osgPINVOKE.new_OperationThread(), true) {
  }

  public void setParent(Object parent) {
    osgPINVOKE.OperationThread_setParent(swigCPtr, Object.getCPtr(parent));
  }

  public OperationQueue getOperationQueue() {
    IntPtr cPtr = osgPINVOKE.OperationThread_getOperationQueue__SWIG_0(swigCPtr);
    // Each call wraps the native queue in a new non-owning OperationQueue, or returns null for a
    // zero pointer, so disposing the result does not delete the queue.
    OperationQueue ret = (cPtr == IntPtr.Zero) ? null : new OperationQueue(cPtr, false);
    return ret;
  }

  public void add(Operation operation) {
    // A null operation is sent as a zero pointer, and the managed Operation wrapper is not kept.
    osgPINVOKE.OperationThread_add(swigCPtr, Operation.getCPtr(operation));
  }

  public virtual void run() {
    osgPINVOKE.OperationThread_run(swigCPtr);
  }
}

}
