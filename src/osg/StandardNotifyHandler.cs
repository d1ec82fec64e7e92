/*
 * Wraps a native notify handler: the base NotifyHandler receives the upcast pointer while this
 * class keeps its own, and notify forwards the severity as an int, together with the message, to
 * native code.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class StandardNotifyHandler : NotifyHandler {
  private HandleRef swigCPtr;

  internal StandardNotifyHandler(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.StandardNotifyHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardNotifyHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardNotifyHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_StandardNotifyHandler(swigCPtr);
        }
        // Clearing the handle makes later Dispose calls, including the finalizer's, skip the
        // native delete, so that delete runs at most once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void notify(NotifySeverity severity, string message) {
    osgPINVOKE.StandardNotifyHandler_notify(swigCPtr, (int)severity, message);
  }

  public StandardNotifyHandler() : this(osgPINVOKE.new_StandardNotifyHandler(), true) {
  }

}

}
