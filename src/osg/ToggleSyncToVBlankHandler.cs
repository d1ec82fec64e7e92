/*
 * Wraps a native GUI event handler and forwards key configuration, event handling and usage
 * reporting to native calls. The base class holds the upcast pointer while this class keeps its
 * own, and Dispose releases the derived object before calling base.Dispose. The public constructor
 * creates a native handler that this wrapper owns.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class ToggleSyncToVBlankHandler : GUIEventHandler {
  private HandleRef swigCPtr;

  internal ToggleSyncToVBlankHandler(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.ToggleSyncToVBlankHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ToggleSyncToVBlankHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ToggleSyncToVBlankHandler() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises concurrent Dispose calls, so only one of them sees a non-zero handle and
    // deletes the object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_ToggleSyncToVBlankHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ToggleSyncToVBlankHandler() : this(osgViewerPINVOKE.new_ToggleSyncToVBlankHandler(), true) {
  }

  public void setKeyEventToggleSyncToVBlankHandler(int key) {
    osgViewerPINVOKE.ToggleSyncToVBlankHandler_setKeyEventToggleSyncToVBlankHandler(swigCPtr, key);
  }

  public int getKeyEventToggleSyncToVBlankHandler() {
    int ret = osgViewerPINVOKE.ToggleSyncToVBlankHandler_getKeyEventToggleSyncToVBlankHandler(swigCPtr);
    return ret;
  }

  public override bool handle(GUIEventAdapter ea, GUIActionAdapter aa) {
    bool ret = osgViewerPINVOKE.ToggleSyncToVBlankHandler_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(aa));
    // A native failure leaves a pending exception; checking right after the call rethrows it here
    // instead of returning ret.
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getUsage(ApplicationUsage usage) {
    osgViewerPINVOKE.ToggleSyncToVBlankHandler_getUsage(swigCPtr, ApplicationUsage.getCPtr(usage));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
