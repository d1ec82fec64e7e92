/*
 * Managed front for a native StateSetManipulator event handler. Each accessor forwards to
 * osgGAPINVOKE with the stored handle, so the flags, the polygon mode, the maximum texture unit
 * count and the four key bindings live in the native object, not here. handle and getUsage rethrow
 * any pending native error as a managed exception; the plain getters and setters do not check.
 * Constructors take ownership, and Dispose releases the native reference once.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class StateSetManipulator : GUIEventHandler {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the pointer from the upcast call; this class keeps the original pointer
  /// for its own calls.
  /// </summary>
  internal StateSetManipulator(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.StateSetManipulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StateSetManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposing an owning instance releases its native reference, which frees the object once
  /// nothing else holds it.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the release, so the reference is given back only once.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both constructors pass true, so this wrapper owns the new native object and Dispose gives back
  /// its reference.
  /// </summary>
  public StateSetManipulator(StateSet stateset) : this(osgGAPINVOKE.new_StateSetManipulator__SWIG_0(StateSet.getCPtr(stateset)), true) {
  }

  public StateSetManipulator() : this(osgGAPINVOKE.new_StateSetManipulator__SWIG_1(), true) {
  }

  public override string className() {
    string ret = osgGAPINVOKE.StateSetManipulator_className(swigCPtr);
    return ret;
  }

  public virtual void setStateSet(StateSet arg0) {
    // The state set is passed as a handle; a null argument sends a zero pointer.
    osgGAPINVOKE.StateSetManipulator_setStateSet(swigCPtr, StateSet.getCPtr(arg0));
  }

  public virtual StateSet getStateSet() {
    IntPtr cPtr = osgGAPINVOKE.StateSetManipulator_getStateSet__SWIG_0(swigCPtr);
    // A zero pointer gives null; otherwise the wrapper is created without ownership, so disposing
    // it releases nothing.
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public override bool handle(GUIEventAdapter ea, GUIActionAdapter us) {
    bool ret = osgGAPINVOKE.StateSetManipulator_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    // Checked so that an exception raised in native code during event handling is thrown here
    // instead of the result being returned.
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getUsage(ApplicationUsage usage) {
    osgGAPINVOKE.StateSetManipulator_getUsage(swigCPtr, ApplicationUsage.getCPtr(usage));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMaximumNumOfTextureUnits(uint i) {
    osgGAPINVOKE.StateSetManipulator_setMaximumNumOfTextureUnits(swigCPtr, i);
  }

  public uint getMaximumNumOfTextureUnits() {
    uint ret = osgGAPINVOKE.StateSetManipulator_getMaximumNumOfTextureUnits(swigCPtr);
    return ret;
  }

  public void setBackfaceEnabled(bool newbackface) {
    osgGAPINVOKE.StateSetManipulator_setBackfaceEnabled(swigCPtr, newbackface);
  }

  public bool getBackfaceEnabled() {
    bool ret = osgGAPINVOKE.StateSetManipulator_getBackfaceEnabled(swigCPtr);
    return ret;
  }

  public void setLightingEnabled(bool newlighting) {
    osgGAPINVOKE.StateSetManipulator_setLightingEnabled(swigCPtr, newlighting);
  }

  public bool getLightingEnabled() {
    bool ret = osgGAPINVOKE.StateSetManipulator_getLightingEnabled(swigCPtr);
    return ret;
  }

  public void setTextureEnabled(bool newtexture) {
    osgGAPINVOKE.StateSetManipulator_setTextureEnabled(swigCPtr, newtexture);
  }

  public bool getTextureEnabled() {
    bool ret = osgGAPINVOKE.StateSetManipulator_getTextureEnabled(swigCPtr);
    return ret;
  }

  public void setPolygonMode(PolygonMode.Mode newpolygonmode) {
    // The enum is passed as its int value, so any int cast to PolygonMode.Mode reaches native code
    // with no managed check.
    osgGAPINVOKE.StateSetManipulator_setPolygonMode(swigCPtr, (int)newpolygonmode);
  }

  public PolygonMode.Mode getPolygonMode() {
    // The native int is cast back without validation; a value with no matching member still comes
    // out as a Mode.
    PolygonMode.Mode ret = (PolygonMode.Mode)osgGAPINVOKE.StateSetManipulator_getPolygonMode(swigCPtr);
    return ret;
  }

  public void cyclePolygonMode() {
    // The next mode is chosen in native code; read it back with getPolygonMode.
    osgGAPINVOKE.StateSetManipulator_cyclePolygonMode(swigCPtr);
  }

  public void setKeyEventToggleBackfaceCulling(int key) {
    // Key codes are plain ints handed to native code as they are; this managed side checks none of
    // them.
    osgGAPINVOKE.StateSetManipulator_setKeyEventToggleBackfaceCulling(swigCPtr, key);
  }

  public int getKeyEventToggleBackfaceCulling() {
    int ret = osgGAPINVOKE.StateSetManipulator_getKeyEventToggleBackfaceCulling(swigCPtr);
    return ret;
  }

  public void setKeyEventToggleLighting(int key) {
    osgGAPINVOKE.StateSetManipulator_setKeyEventToggleLighting(swigCPtr, key);
  }

  public int getKeyEventToggleLighting() {
    int ret = osgGAPINVOKE.StateSetManipulator_getKeyEventToggleLighting(swigCPtr);
    return ret;
  }

  public void setKeyEventToggleTexturing(int key) {
    osgGAPINVOKE.StateSetManipulator_setKeyEventToggleTexturing(swigCPtr, key);
  }

  public int getKeyEventToggleTexturing() {
    int ret = osgGAPINVOKE.StateSetManipulator_getKeyEventToggleTexturing(swigCPtr);
    return ret;
  }

  public void setKeyEventCyclePolygonMode(int key) {
    osgGAPINVOKE.StateSetManipulator_setKeyEventCyclePolygonMode(swigCPtr, key);
  }

  public int getKeyEventCyclePolygonMode() {
    int ret = osgGAPINVOKE.StateSetManipulator_getKeyEventCyclePolygonMode(swigCPtr);
    return ret;
  }

}

}
