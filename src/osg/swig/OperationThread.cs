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
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public OperationThread() : this(osgPINVOKE.new_OperationThread(), true) {
  }

  public virtual void run() {
    osgPINVOKE.OperationThread_run(swigCPtr);
  }
}

}
