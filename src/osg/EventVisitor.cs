/*
 * Wraps a native node visitor that holds a list of GUI events, an optional action adapter and a
 * handled flag. Events enter through addEvent or setEvents and are read back through getEvents,
 * and reset forwards to the native reset. Each apply overload hands its node type to a separate
 * native entry point. Every apply overrides a NodeVisitor virtual, so calls made through a
 * NodeVisitor reference still reach these native entries.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class EventVisitor : NodeVisitor {
  /// <summary>
  /// Holds the native pointer typed as this derived visitor, while the NodeVisitor base holds its
  /// own upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast so the base wrapper stores the address of its own native type, and the
  /// ownership flag goes to the base.
  /// </summary>
  internal EventVisitor(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.EventVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EventVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EventVisitor() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer. Clearing the flag before the
    // delete and zeroing the handle keeps a second call from deleting again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgGAPINVOKE.delete_EventVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public EventVisitor() : this(osgGAPINVOKE.new_EventVisitor(), true) {
  }

  public override string libraryName() {
    string ret = osgGAPINVOKE.EventVisitor_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgGAPINVOKE.EventVisitor_className(swigCPtr);
    return ret;
  }

  public void setActionAdapter(GUIActionAdapter actionAdapter) {
    osgGAPINVOKE.EventVisitor_setActionAdapter(swigCPtr, GUIActionAdapter.getCPtr(actionAdapter));
  }

  public GUIActionAdapter getActionAdapter() {
    IntPtr cPtr = osgGAPINVOKE.EventVisitor_getActionAdapter__SWIG_0(swigCPtr);
    // The adapter is returned without ownership, so disposing the wrapper never frees the native
    // adapter; a zero pointer yields null.
    GUIActionAdapter ret = (cPtr == IntPtr.Zero) ? null : new GUIActionAdapter(cPtr, false);
    return ret;
  }

  public void addEvent(GUIEventAdapter arg0) {
    // The event is passed by handle only, and this wrapper keeps no managed reference to it.
    osgGAPINVOKE.EventVisitor_addEvent(swigCPtr, GUIEventAdapter.getCPtr(arg0));
  }

  public void removeEvent(GUIEventAdapter arg0) {
    osgGAPINVOKE.EventVisitor_removeEvent(swigCPtr, GUIEventAdapter.getCPtr(arg0));
  }

  public void setEventHandled(bool handled) {
    // The flag is stored on the native visitor, and getEventHandled reads it back from there.
    osgGAPINVOKE.EventVisitor_setEventHandled(swigCPtr, handled);
  }

  public bool getEventHandled() {
    bool ret = osgGAPINVOKE.EventVisitor_getEventHandled(swigCPtr);
    return ret;
  }

  public void setEvents(SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t events) {
    // The list wrapper is passed by handle, and a pending native exception from the call is
    // rethrown.
    osgGAPINVOKE.EventVisitor_setEvents(swigCPtr, SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t.getCPtr(events));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t getEvents() {
    // The returned list wrapper does not own the native list, so disposing it leaves the native
    // list alone.
    SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t ret = new SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t(osgGAPINVOKE.EventVisitor_getEvents__SWIG_0(swigCPtr), false);
    return ret;
  }

  public override void reset() {
    osgGAPINVOKE.EventVisitor_reset(swigCPtr);
  }

  public override void apply(Node node) {
    // C# overload resolution picks among the apply overloads using the argument's static type, and
    // each overload calls a distinct numbered native entry. For example, an argument typed Group
    // reaches apply__SWIG_4, while one typed Node reaches apply__SWIG_0.
    osgGAPINVOKE.EventVisitor_apply__SWIG_0(swigCPtr, Node.getCPtr(node));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Geode node) {
    osgGAPINVOKE.EventVisitor_apply__SWIG_1(swigCPtr, Geode.getCPtr(node));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Billboard node) {
    osgGAPINVOKE.EventVisitor_apply__SWIG_2(swigCPtr, Billboard.getCPtr(node));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(LightSource node) {
    osgGAPINVOKE.EventVisitor_apply__SWIG_3(swigCPtr, LightSource.getCPtr(node));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Group node) {
    osgGAPINVOKE.EventVisitor_apply__SWIG_4(swigCPtr, Group.getCPtr(node));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Transform node) {
    osgGAPINVOKE.EventVisitor_apply__SWIG_5(swigCPtr, Transform.getCPtr(node));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Projection node) {
    osgGAPINVOKE.EventVisitor_apply__SWIG_6(swigCPtr, Projection.getCPtr(node));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Switch node) {
    osgGAPINVOKE.EventVisitor_apply__SWIG_7(swigCPtr, Switch.getCPtr(node));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(SWIGTYPE_p_osg__LOD node) {
    // LOD and OccluderNode arrive as opaque pointer wrappers, so these two overloads are reached
    // only with those wrapper types.
    osgGAPINVOKE.EventVisitor_apply__SWIG_8(swigCPtr, SWIGTYPE_p_osg__LOD.getCPtr(node));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(SWIGTYPE_p_osg__OccluderNode node) {
    osgGAPINVOKE.EventVisitor_apply__SWIG_9(swigCPtr, SWIGTYPE_p_osg__OccluderNode.getCPtr(node));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
