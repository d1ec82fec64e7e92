/*
 * Managed wrapper for a native osgViewer StatsHandler, a GUIEventHandler whose handle and getUsage
 * overrides forward events and usage requests to native code and rethrow any pending native error.
 * The key setters and getters pass key codes as plain ints, and user stats lines are added and
 * removed by label through the native object. Lifetime matches the other wrappers: an owned native
 * object from the public constructor, deleted once by Dispose or the finalizer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class StatsHandler : GUIEventHandler {
  private HandleRef swigCPtr;

  internal StatsHandler(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.StatsHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StatsHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StatsHandler() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before delete_StatsHandler and zeroes the handle, so repeated calls,
  /// including the one from the finalizer, do nothing further here before base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_StatsHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StatsHandler() : this(osgViewerPINVOKE.new_StatsHandler(), true) {
  }

  public void setKeyEventTogglesOnScreenStats(int key) {
    osgViewerPINVOKE.StatsHandler_setKeyEventTogglesOnScreenStats(swigCPtr, key);
  }

  public int getKeyEventTogglesOnScreenStats() {
    int ret = osgViewerPINVOKE.StatsHandler_getKeyEventTogglesOnScreenStats(swigCPtr);
    return ret;
  }

  public void setKeyEventPrintsOutStats(int key) {
    osgViewerPINVOKE.StatsHandler_setKeyEventPrintsOutStats(swigCPtr, key);
  }

  public int getKeyEventPrintsOutStats() {
    int ret = osgViewerPINVOKE.StatsHandler_getKeyEventPrintsOutStats(swigCPtr);
    return ret;
  }

  public void setKeyEventToggleVSync(int key) {
    osgViewerPINVOKE.StatsHandler_setKeyEventToggleVSync(swigCPtr, key);
  }

  public int getKeyEventToggleVSync() {
    int ret = osgViewerPINVOKE.StatsHandler_getKeyEventToggleVSync(swigCPtr);
    return ret;
  }

  public double getBlockMultiplier() {
    double ret = osgViewerPINVOKE.StatsHandler_getBlockMultiplier(swigCPtr);
    return ret;
  }

  public void reset() {
    osgViewerPINVOKE.StatsHandler_reset(swigCPtr);
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a new Camera wrapper with ownership false on every
  /// call, so two calls do not give the same reference.
  /// </summary>
  public osg.Camera getCamera() {
    IntPtr cPtr = osgViewerPINVOKE.StatsHandler_getCamera__SWIG_0(swigCPtr);
    osg.Camera ret = (cPtr == IntPtr.Zero) ? null : new osg.Camera(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The native result is held until the pending-error check passes, so an error flagged during
  /// handling surfaces as an exception instead of a return value.
  /// </summary>
  public override bool handle(GUIEventAdapter ea, GUIActionAdapter aa) {
    bool ret = osgViewerPINVOKE.StatsHandler_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(aa));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getUsage(osg.ApplicationUsage usage) {
    osgViewerPINVOKE.StatsHandler_getUsage(swigCPtr, osg.ApplicationUsage.getCPtr(usage));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All ten arguments are forwarded in order; strings, floats and bools go across as they are,
  /// colors as native Vec4f pointers, with a null color becoming a zero pointer.
  /// </summary>
  public void addUserStatsLine(string label, osg.Vec4f textColor, osg.Vec4f barColor, string timeTakenName, float multiplier, bool average, bool averageInInverseSpace, string beginTimeName, string endTimeName, float maxValue) {
    osgViewerPINVOKE.StatsHandler_addUserStatsLine(swigCPtr, label, osg.Vec4f.getCPtr(textColor), osg.Vec4f.getCPtr(barColor), timeTakenName, multiplier, average, averageInInverseSpace, beginTimeName, endTimeName, maxValue);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeUserStatsLine(string label) {
    osgViewerPINVOKE.StatsHandler_removeUserStatsLine(swigCPtr, label);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public enum StatsType {
    NO_STATS,
    FRAME_RATE,
    VIEWER_STATS,
    CAMERA_SCENE_STATS,
    VIEWER_SCENE_STATS,
    LAST
  }

}

}
