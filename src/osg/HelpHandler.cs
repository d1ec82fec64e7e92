/*
 * Managed wrapper over a native help handler that shows application usage on screen. It keeps its
 * own derived handle while passing an upcast pointer to the GUIEventHandler base, and forwards
 * every call through osgViewerPINVOKE. The public constructors create and own a native object,
 * while the wrappers returned by the getters never own theirs.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class HelpHandler : global::osg.GUIEventHandler {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type, while swigCPtr keeps the derived
  /// pointer that the calls below use.
  /// </summary>
  internal HelpHandler(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.HelpHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HelpHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HelpHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_HelpHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs after the shared ownership flag has been cleared, so it releases the
      // base handle with the flag already false.
      base.Dispose();
    }
  }

  /// <summary>
  /// A null au is passed on as a zero handle through ApplicationUsage.getCPtr.
  /// </summary>
  public HelpHandler(global::osg.ApplicationUsage au) : this(osgViewerPINVOKE.new_HelpHandler__SWIG_0(global::osg.ApplicationUsage.getCPtr(au)), true) {
  }

  public HelpHandler() : this(osgViewerPINVOKE.new_HelpHandler__SWIG_1(), true) {
  }

  public void setApplicationUsage(global::osg.ApplicationUsage au) {
    osgViewerPINVOKE.HelpHandler_setApplicationUsage(swigCPtr, global::osg.ApplicationUsage.getCPtr(au));
  }

  public ApplicationUsage getApplicationUsage() {
    IntPtr cPtr = osgViewerPINVOKE.HelpHandler_getApplicationUsage__SWIG_0(swigCPtr);
    ApplicationUsage ret = (cPtr == IntPtr.Zero) ? null : new ApplicationUsage(cPtr, false);
    return ret;
  }

  public void setKeyEventTogglesOnScreenHelp(int key) {
    osgViewerPINVOKE.HelpHandler_setKeyEventTogglesOnScreenHelp(swigCPtr, key);
  }

  public int getKeyEventTogglesOnScreenHelp() {
    int ret = osgViewerPINVOKE.HelpHandler_getKeyEventTogglesOnScreenHelp(swigCPtr);
    return ret;
  }

  public void reset() {
    osgViewerPINVOKE.HelpHandler_reset(swigCPtr);
  }

  public Camera getCamera() {
    IntPtr cPtr = osgViewerPINVOKE.HelpHandler_getCamera__SWIG_0(swigCPtr);
    Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
    return ret;
  }

  public override bool handle(GUIEventAdapter ea, GUIActionAdapter aa) {
    bool ret = osgViewerPINVOKE.HelpHandler_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(aa));
    // An exception recorded during the native call is rethrown here as a managed exception, before
    // the result is returned.
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getUsage(ApplicationUsage usage) {
    osgViewerPINVOKE.HelpHandler_getUsage(swigCPtr, ApplicationUsage.getCPtr(usage));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
