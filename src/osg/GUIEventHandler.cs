/*
 * Wraps a native event handler object behind a HandleRef so managed code can create, copy, clone,
 * query and dispose it, and pass input events to it. Every method forwards swigCPtr and the native
 * pointers of its arguments to osgGAPINVOKE. Calls that can fail natively then check
 * SWIGPendingException and rethrow it as a managed exception. Ownership is held in the inherited
 * swigCMemOwn flag, and only an owning wrapper deletes the native object, once, in Dispose.
 */
namespace osg

{

using System;
using System.Runtime.InteropServices;

public class GUIEventHandler : NodeCallback {
  /// <summary>
  /// Pointer to this type's view of the native object; the base constructor receives its own upcast
  /// pointer, so each level clears its handle in its own Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting the native object; the public
  /// constructors always pass true.
  /// </summary>
  internal GUIEventHandler(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.GUIEventHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native call receives a null pointer instead of
  /// the managed side throwing.
  /// </summary>
  internal static HandleRef getCPtr(GUIEventHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GUIEventHandler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The flag is cleared before the delete, so a later Dispose or the finalizer finds
      // swigCMemOwn false and never deletes twice; the lock serialises Dispose against the
      // finalizer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgGAPINVOKE.delete_GUIEventHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after the handle is zeroed, so the base sees swigCMemOwn already false and only
      // releases its own reference.
      base.Dispose();
    }
  }

  public GUIEventHandler() : this(osgGAPINVOKE.new_GUIEventHandler__SWIG_0(), true) {
  }

  public GUIEventHandler(GUIEventHandler eh, CopyOp copyop) : this(osgGAPINVOKE.new_GUIEventHandler__SWIG_1(GUIEventHandler.getCPtr(eh), CopyOp.getCPtr(copyop)), true) {
    // The native copy may have failed, so a pending native exception is rethrown before the new
    // wrapper is used.
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgGAPINVOKE.GUIEventHandler_cloneType(swigCPtr);
    // Wrapped as a non-owning base Object, so disposing the result never deletes the native copy;
    // a zero pointer gives null.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgGAPINVOKE.GUIEventHandler_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    // Checked after wrapping, so on a native failure the created wrapper is dropped and the
    // exception surfaces instead.
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgGAPINVOKE.GUIEventHandler_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgGAPINVOKE.GUIEventHandler_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgGAPINVOKE.GUIEventHandler_className(swigCPtr);
    return ret;
  }

  public virtual void _event(NodeVisitor nv, Drawable drawable) {
    osgGAPINVOKE.GUIEventHandler__event(swigCPtr, NodeVisitor.getCPtr(nv), Drawable.getCPtr(drawable));
  }

  /// <summary>
  /// The four-argument form also passes the object and visitor; a null argument arrives natively as
  /// a zero pointer through getCPtr.
  /// </summary>
  public virtual bool handle(GUIEventAdapter ea, GUIActionAdapter aa, Object arg2, NodeVisitor arg3) {
    bool ret = osgGAPINVOKE.GUIEventHandler_handle__SWIG_0(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(aa), Object.getCPtr(arg2), NodeVisitor.getCPtr(arg3));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes entirely from the native call; no mask test happens on the managed side.
  /// </summary>
  public bool handleWithCheckAgainstIgnoreHandledEventsMask(GUIEventAdapter ea, GUIActionAdapter aa, Object arg2, NodeVisitor nv) {
    bool ret = osgGAPINVOKE.GUIEventHandler_handleWithCheckAgainstIgnoreHandledEventsMask__SWIG_0(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(aa), Object.getCPtr(arg2), NodeVisitor.getCPtr(nv));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool handle(GUIEventAdapter arg0, GUIActionAdapter arg1) {
    bool ret = osgGAPINVOKE.GUIEventHandler_handle__SWIG_1(swigCPtr, GUIEventAdapter.getCPtr(arg0), GUIActionAdapter.getCPtr(arg1));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool handleWithCheckAgainstIgnoreHandledEventsMask(GUIEventAdapter ea, GUIActionAdapter aa) {
    bool ret = osgGAPINVOKE.GUIEventHandler_handleWithCheckAgainstIgnoreHandledEventsMask__SWIG_1(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(aa));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getUsage(ApplicationUsage arg0) {
    osgGAPINVOKE.GUIEventHandler_getUsage(swigCPtr, ApplicationUsage.getCPtr(arg0));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIgnoreHandledEventsMask(uint mask) {
    // The mask is stored only on the native object; this wrapper keeps no copy.
    osgGAPINVOKE.GUIEventHandler_setIgnoreHandledEventsMask(swigCPtr, mask);
  }

  public uint getIgnoreHandledEventsMask() {
    uint ret = osgGAPINVOKE.GUIEventHandler_getIgnoreHandledEventsMask(swigCPtr);
    return ret;
  }

}

}
