/*
 * Wraps a native handler that records and plays back a camera path, so it can be created,
 * configured and given GUI events from C#. Each call passes the stored native pointer to an
 * osgViewerPINVOKE entry point. Public constructors create the native object and make this wrapper
 * its owner, so Dispose deletes it once, whether called directly or from the finalizer. Calls that
 * can raise a native error check SWIGPendingException right after the native call and rethrow it
 * in the caller.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class RecordCameraPathHandler : GUIEventHandler {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by RecordCameraPathHandler_SWIGUpcast, while
  /// swigCPtr keeps the unconverted pointer for this class's own calls.
  /// </summary>
  internal RecordCameraPathHandler(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.RecordCameraPathHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RecordCameraPathHandler obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer and nothing
    // throws here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RecordCameraPathHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later Dispose or the finalizer cannot
          // delete the same native object again.
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_RecordCameraPathHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each constructor overload calls its own native entry point; the shorter ones leave the omitted
  /// arguments to the native side.
  /// </summary>
  public RecordCameraPathHandler(string filename, float fps) : this(osgViewerPINVOKE.new_RecordCameraPathHandler__SWIG_0(filename, fps), true) {
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RecordCameraPathHandler(string filename) : this(osgViewerPINVOKE.new_RecordCameraPathHandler__SWIG_1(filename), true) {
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RecordCameraPathHandler() : this(osgViewerPINVOKE.new_RecordCameraPathHandler__SWIG_2(), true) {
  }

  /// <summary>
  /// Keys are plain int codes passed through unchanged.
  /// </summary>
  public void setKeyEventToggleRecord(int key) {
    osgViewerPINVOKE.RecordCameraPathHandler_setKeyEventToggleRecord(swigCPtr, key);
  }

  public int getKeyEventToggleRecord() {
    int ret = osgViewerPINVOKE.RecordCameraPathHandler_getKeyEventToggleRecord(swigCPtr);
    return ret;
  }

  public void setKeyEventTogglePlayback(int key) {
    osgViewerPINVOKE.RecordCameraPathHandler_setKeyEventTogglePlayback(swigCPtr, key);
  }

  public int getKeyEventTogglePlayback() {
    int ret = osgViewerPINVOKE.RecordCameraPathHandler_getKeyEventTogglePlayback(swigCPtr);
    return ret;
  }

  public void setAutoIncrementFilename(bool autoinc) {
    osgViewerPINVOKE.RecordCameraPathHandler_setAutoIncrementFilename__SWIG_0(swigCPtr, autoinc);
  }

  /// <summary>
  /// This parameterless overload calls a separate native entry point instead of passing a bool.
  /// </summary>
  public void setAutoIncrementFilename() {
    osgViewerPINVOKE.RecordCameraPathHandler_setAutoIncrementFilename__SWIG_1(swigCPtr);
  }

  public override void getUsage(ApplicationUsage usage) {
    osgViewerPINVOKE.RecordCameraPathHandler_getUsage(swigCPtr, ApplicationUsage.getCPtr(usage));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool handle(GUIEventAdapter ea, GUIActionAdapter aa) {
    bool ret = osgViewerPINVOKE.RecordCameraPathHandler_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(aa));
    // The native result is kept until this check passes, so a native error is thrown in place of
    // the return value.
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
