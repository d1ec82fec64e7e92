/*
 * Wraps a native scene-graph intersector so managed code can configure and drive a hit test
 * against scene objects. Every call forwards the native pointer in swigCPtr to an osgUtilPINVOKE
 * entry point, and no hit data is cached on the managed side. The visiting code decides the order
 * of enter, intersect, leave and reset, not this wrapper.
 */
namespace osg
{

using System;
using System.Runtime.InteropServices;

public class Intersector : Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer upcast to its own type, while this class keeps the pointer
  /// it was given, so each level of the hierarchy holds its own handle.
  /// </summary>
  internal Intersector(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.Intersector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer rather than a
  /// managed exception.
  /// </summary>
  internal static HandleRef getCPtr(Intersector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Intersector() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the native delete and the handle is zeroed
      // afterwards, so a second call from the finalizer, from a subclass or from the user deletes
      // nothing twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_Intersector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void setCoordinateFrame(CoordinateFrame cf) {
    osgUtilPINVOKE.Intersector_setCoordinateFrame(swigCPtr, (int)cf);
  }

  public CoordinateFrame getCoordinateFrame() {
    CoordinateFrame ret = (CoordinateFrame)osgUtilPINVOKE.Intersector_getCoordinateFrame(swigCPtr);
    return ret;
  }

  public void setIntersectionLimit(IntersectionLimit limit) {
    osgUtilPINVOKE.Intersector_setIntersectionLimit(swigCPtr, (int)limit);
  }

  public IntersectionLimit getIntersectionLimit() {
    IntersectionLimit ret = (IntersectionLimit)osgUtilPINVOKE.Intersector_getIntersectionLimit(swigCPtr);
    return ret;
  }

  public virtual Intersector clone(IntersectionVisitor iv) {
    IntPtr cPtr = osgUtilPINVOKE.Intersector_clone(swigCPtr, IntersectionVisitor.getCPtr(iv));
    // The returned wrapper never owns the native clone, so disposing it never frees native memory.
    Intersector ret = (cPtr == IntPtr.Zero) ? null : new Intersector(cPtr, false);
    // Native errors are only recorded during the call and are rethrown here, after the result has
    // been wrapped.
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool enter(Node node) {
    bool ret = osgUtilPINVOKE.Intersector_enter(swigCPtr, Node.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void leave() {
    osgUtilPINVOKE.Intersector_leave(swigCPtr);
  }

  public virtual void intersect(IntersectionVisitor iv, Drawable drawable) {
    osgUtilPINVOKE.Intersector_intersect(swigCPtr, IntersectionVisitor.getCPtr(iv), Drawable.getCPtr(drawable));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reset() {
    osgUtilPINVOKE.Intersector_reset(swigCPtr);
  }

  public virtual bool containsIntersections() {
    bool ret = osgUtilPINVOKE.Intersector_containsIntersections(swigCPtr);
    return ret;
  }

  public bool disabled() {
    bool ret = osgUtilPINVOKE.Intersector_disabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The wrapper keeps no copy of this count; each call reaches the native object directly.
  /// </summary>
  public void incrementDisabledCount() {
    osgUtilPINVOKE.Intersector_incrementDisabledCount(swigCPtr);
  }

  public void decrementDisabledCount() {
    osgUtilPINVOKE.Intersector_decrementDisabledCount(swigCPtr);
  }

  public bool reachedLimit() {
    bool ret = osgUtilPINVOKE.Intersector_reachedLimit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// These values are cast to int for the native side, so they must stay in step with the native
  /// numbering.
  /// </summary>
  public enum CoordinateFrame {
    WINDOW = 0,
    PROJECTION = 1,
    VIEW = 2,
    MODEL = 3
  }

  public enum IntersectionLimit {
    NO_LIMIT = 0,
    LIMIT_ONE_PER_DRAWABLE = 1,
    LIMIT_ONE = 2,
    LIMIT_NEAREST = 3
  }

}

}
