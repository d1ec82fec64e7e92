/*
 * Wraps a native graphics operation whose only public constructor creates and owns the native
 * object. Dispose, also reached from the finalizer, deletes that object once under a lock and then
 * runs the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class RunOperations : GraphicsOperation {
    private HandleRef swigCPtr;

    internal RunOperations(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.RunOperations_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(RunOperations obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RunOperations() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // The ownership flag is cleared just before this call, so the native delete runs at
            // most once.
            osgPINVOKE.delete_RunOperations(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public RunOperations() : this(osgPINVOKE.new_RunOperations(), true) {
    }

  }

}
