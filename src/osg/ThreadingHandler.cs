/*
 * Wraps a native viewer handler that derives from GUIEventHandler, so one native object is reached
 * through both wrappers' pointers. Key codes and on/off flags for changing the threading model and
 * end-barrier position are read and written straight on the native object. handle passes events to
 * the native handler, which returns whether it handled them.
 */
namespace osg

{

using System;
using System.Runtime.InteropServices;

public class ThreadingHandler : GUIEventHandler {
  /// <summary>
  /// Private, so it is a separate field from GUIEventHandler's swigCPtr, which holds the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal ThreadingHandler(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.ThreadingHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThreadingHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ThreadingHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletes through delete_ThreadingHandler and clears swigCMemOwn first, so the following
      // base.Dispose only zeroes its handle and the native object is freed once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_ThreadingHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ThreadingHandler() : this(osgViewerPINVOKE.new_ThreadingHandler(), true) {
  }

  public override void getUsage(ApplicationUsage usage) {
    osgViewerPINVOKE.ThreadingHandler_getUsage(swigCPtr, ApplicationUsage.getCPtr(usage));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The key is an int code passed natively unchanged; getKeyEventChangeThreadingModel reads it
  /// back from the native object.
  /// </summary>
  public void setKeyEventChangeThreadingModel(int key) {
    osgViewerPINVOKE.ThreadingHandler_setKeyEventChangeThreadingModel(swigCPtr, key);
  }

  public int getKeyEventChangeThreadingModel() {
    int ret = osgViewerPINVOKE.ThreadingHandler_getKeyEventChangeThreadingModel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Stored on the native handler next to the key setting; neither is kept in managed fields.
  /// </summary>
  public void setChangeThreadingModel(bool flag) {
    osgViewerPINVOKE.ThreadingHandler_setChangeThreadingModel(swigCPtr, flag);
  }

  public bool getChangeThreadingModel() {
    bool ret = osgViewerPINVOKE.ThreadingHandler_getChangeThreadingModel(swigCPtr);
    return ret;
  }

  public void setKeyEventChangeEndBarrierPosition(int key) {
    osgViewerPINVOKE.ThreadingHandler_setKeyEventChangeEndBarrierPosition(swigCPtr, key);
  }

  public int getKeyEventChangeEndBarrierPosition() {
    int ret = osgViewerPINVOKE.ThreadingHandler_getKeyEventChangeEndBarrierPosition(swigCPtr);
    return ret;
  }

  public void setChangeEndBarrierPosition(bool flag) {
    osgViewerPINVOKE.ThreadingHandler_setChangeEndBarrierPosition(swigCPtr, flag);
  }

  public bool getChangeEndBarrierPosition() {
    bool ret = osgViewerPINVOKE.ThreadingHandler_getChangeEndBarrierPosition(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the two-argument handle, so calls through a GUIEventHandler reference reach
  /// ThreadingHandler_handle; the four-argument overload is not overridden and still calls
  /// GUIEventHandler's native entry.
  /// </summary>
  public override bool handle(GUIEventAdapter ea, GUIActionAdapter aa) {
    bool ret = osgViewerPINVOKE.ThreadingHandler_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(aa));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
