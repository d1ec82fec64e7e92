/*
 * Wraps a native notification handler as a Referenced subclass. It has no public constructor, so
 * instances come only from existing native pointers through the internal constructor. When the
 * wrapper owns the object, Dispose deletes it through the handler's own delete entry point.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class NotifyHandler : Referenced {
  private HandleRef swigCPtr;

  internal NotifyHandler(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.NotifyHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NotifyHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_NotifyHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void notify(NotifySeverity severity, string message) {
    // The severity is cast to its int value, so WARN is sent as 2, and the interop layer marshals
    // the message string.
    osgPINVOKE.NotifyHandler_notify(swigCPtr, (int)severity, message);
  }
}

}
