/*
 * Wraps a native scene-graph visitor so managed code can drive it. The managed object holds the
 * native pointer in swigCPtr, and every method forwards that pointer to an osgUtilPINVOKE entry
 * point. The public constructors create a native object and own it, so Dispose deletes it. Getters
 * wrap returned native objects without ownership. Some calls rethrow, after the native call
 * returns, any exception the native side left pending.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class GLObjectsVisitor : NodeVisitor {
  /// <summary>
  /// Native pointer for this object; set to zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer while this class keeps the derived one; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  internal GLObjectsVisitor(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.GLObjectsVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GLObjectsVisitor obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
	
	~GLObjectsVisitor() {  
    Dispose();  
  }
	
  /// <summary>
  /// The ownership flag is cleared before the delete, so a later Dispose or the finalizer cannot
  /// delete the native object twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_GLObjectsVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Values are single bits that can be combined, e.g. COMPILE_DISPLAY_LISTS |
  /// COMPILE_STATE_ATTRIBUTES = 12, passed as a uint to setMode or the constructor.
  /// </summary>
  public enum ModeValues {
    SWITCH_ON_DISPLAY_LISTS = 1,
    SWITCH_OFF_DISPLAY_LISTS = 2,
    COMPILE_DISPLAY_LISTS = 4,
    COMPILE_STATE_ATTRIBUTES = 8,
    RELEASE_DISPLAY_LISTS = 16,
    RELEASE_STATE_ATTRIBUTES = 32,
    SWITCH_ON_VERTEX_BUFFER_OBJECTS = 64,
    SWITCH_OFF_VERTEX_BUFFER_OBJECTS = 128,
    CHECK_BLACK_LISTED_MODES = 256
  }

  public GLObjectsVisitor(uint mode) : this(osgUtilPINVOKE.new_GLObjectsVisitor__SWIG_0(mode), true) {}

  public GLObjectsVisitor() : this(osgUtilPINVOKE.new_GLObjectsVisitor__SWIG_1(), true) {}

  public override string libraryName() {
    string ret = osgUtilPINVOKE.GLObjectsVisitor_libraryName(swigCPtr);
    return ret;
  }
	
  public override string className() {
    string ret = osgUtilPINVOKE.GLObjectsVisitor_className(swigCPtr);
    return ret;
  }

  public override void reset() {
    osgUtilPINVOKE.GLObjectsVisitor_reset(swigCPtr);
  }

  public void setMode(uint mode) {
    osgUtilPINVOKE.GLObjectsVisitor_setMode(swigCPtr, mode);
  }

  public uint getMode() {
    uint ret = osgUtilPINVOKE.GLObjectsVisitor_getMode(swigCPtr);
    return ret;
  }

  public void setState(State state) {
    osgUtilPINVOKE.GLObjectsVisitor_setState(swigCPtr, State.getCPtr(state));
  }

  public State getState() {
    IntPtr cPtr = osgUtilPINVOKE.GLObjectsVisitor_getState(swigCPtr);
    // The wrapper does not own the native State, so disposing it leaves the native object alive.
    State ret = (cPtr == IntPtr.Zero) ? null : new State(cPtr, false);
    return ret;
  }

  public void setRenderInfo(RenderInfo renderInfo) {
    osgUtilPINVOKE.GLObjectsVisitor_setRenderInfo(swigCPtr, RenderInfo.getCPtr(renderInfo));
    // Errors raised natively are stored as pending and rethrown here as managed exceptions.
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public RenderInfo getRenderInfo() {
    // Unlike getState, a zero pointer is still wrapped here instead of returning null.
    RenderInfo ret = new RenderInfo(osgUtilPINVOKE.GLObjectsVisitor_getRenderInfo(swigCPtr), false);
    return ret;
  }

  public override void apply(Node node) {
    osgUtilPINVOKE.GLObjectsVisitor_apply__SWIG_0(swigCPtr, Node.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Geode node) {
    osgUtilPINVOKE.GLObjectsVisitor_apply__SWIG_1(swigCPtr, Geode.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void apply(Drawable drawable) {
    osgUtilPINVOKE.GLObjectsVisitor_apply__SWIG_2(swigCPtr, Drawable.getCPtr(drawable));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void apply(StateSet stateset) {
    osgUtilPINVOKE.GLObjectsVisitor_apply__SWIG_3(swigCPtr, StateSet.getCPtr(stateset));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
