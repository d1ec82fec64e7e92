/*
 * Wraps a native GUI event handler that stores two integer key codes, set and read through the
 * increase and decrease accessor pairs. handle passes each event adapter and action adapter to the
 * native handler and returns its boolean result. getUsage asks native code to fill an
 * ApplicationUsage. Disposal deletes through the derived entry point first and then lets the base
 * handler release its own handle.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class LODScaleHandler : GUIEventHandler {
  private HandleRef swigCPtr;

  /// <summary>
  /// The native pointer is converted to the GUIEventHandler view before it reaches the base
  /// constructor, while this class keeps the unconverted pointer for its own calls.
  /// </summary>
  internal LODScaleHandler(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.LODScaleHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(LODScaleHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LODScaleHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_LODScaleHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public LODScaleHandler() : this(osgViewerPINVOKE.new_LODScaleHandler(), true) {
  }

  public void setKeyEventIncreaseLODScale(int key) {
    osgViewerPINVOKE.LODScaleHandler_setKeyEventIncreaseLODScale(swigCPtr, key);
  }

  public int getKeyEventIncreaseLODScale() {
    int ret = osgViewerPINVOKE.LODScaleHandler_getKeyEventIncreaseLODScale(swigCPtr);
    return ret;
  }

  public void setKeyEventDecreaseLODScale(int key) {
    osgViewerPINVOKE.LODScaleHandler_setKeyEventDecreaseLODScale(swigCPtr, key);
  }

  public int getKeyEventDecreaseLODScale() {
    int ret = osgViewerPINVOKE.LODScaleHandler_getKeyEventDecreaseLODScale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Null adapters are passed as zero pointers, and any native error is rethrown before the result
  /// is returned.
  /// </summary>
  public override bool handle(GUIEventAdapter ea, GUIActionAdapter aa) {
    bool ret = osgViewerPINVOKE.LODScaleHandler_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(aa));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getUsage(ApplicationUsage usage) {
    osgViewerPINVOKE.LODScaleHandler_getUsage(swigCPtr, ApplicationUsage.getCPtr(usage));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
