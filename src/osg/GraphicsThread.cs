/*
 * Lets managed code create, run and release a native graphics thread object, forwarding every call
 * with the stored native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class GraphicsThread : OperationThread {
  private HandleRef swigCPtr;

  internal GraphicsThread(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.GraphicsThread_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphicsThread obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GraphicsThread() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, then zeroes the handle so a repeat
  /// call skips the delete before the base cleans up.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_GraphicsThread(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GraphicsThread() : this(osgPINVOKE.new_GraphicsThread(), true) {
  }

  public override void run() {
    osgPINVOKE.GraphicsThread_run(swigCPtr);
  }

}

}
