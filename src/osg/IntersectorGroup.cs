/*
 * Wraps a native intersector that holds a list of other intersectors. The traversal calls enter,
 * leave, intersect, reset and containsIntersections all go to the native group. addIntersector
 * appends, clear empties the list, and getIntersectors exposes the native list without ownership.
 * The wrapper keeps two handles to one native object: its own derived pointer, and, in the base
 * class, the upcast pointer that Intersector methods use.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class IntersectorGroup : Intersector {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast natively before it reaches the base constructor, because the base-class
  /// view of the object may sit at a different address than the derived one.
  /// </summary>
  internal IntersectorGroup(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.IntersectorGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(IntersectorGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntersectorGroup() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived entry point while the inherited ownership flag is still set, then
  /// clears that flag. base.Dispose runs afterwards to drop the base handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_IntersectorGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IntersectorGroup() : this(osgUtilPINVOKE.new_IntersectorGroup(), true) {
  }

  public void addIntersector(Intersector intersector) {
    osgUtilPINVOKE.IntersectorGroup_addIntersector(swigCPtr, Intersector.getCPtr(intersector));
  }

  public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgUtil__Intersector_t_t getIntersectors() {
    SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgUtil__Intersector_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgUtil__Intersector_t_t(osgUtilPINVOKE.IntersectorGroup_getIntersectors(swigCPtr), false);
    return ret;
  }

  public void clear() {
    osgUtilPINVOKE.IntersectorGroup_clear(swigCPtr);
  }

  public override Intersector clone(IntersectionVisitor iv) {
    IntPtr cPtr = osgUtilPINVOKE.IntersectorGroup_clone(swigCPtr, IntersectionVisitor.getCPtr(iv));
    // The clone comes back wrapped as a plain, non-owning Intersector, even if the native clone is
    // a group.
    Intersector ret = (cPtr == IntPtr.Zero) ? null : new Intersector(cPtr, false);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool enter(Node node) {
    bool ret = osgUtilPINVOKE.IntersectorGroup_enter(swigCPtr, Node.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void leave() {
    osgUtilPINVOKE.IntersectorGroup_leave(swigCPtr);
  }

  public override void intersect(IntersectionVisitor iv, Drawable drawable) {
    osgUtilPINVOKE.IntersectorGroup_intersect(swigCPtr, IntersectionVisitor.getCPtr(iv), Drawable.getCPtr(drawable));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void reset() {
    osgUtilPINVOKE.IntersectorGroup_reset(swigCPtr);
  }

  public override bool containsIntersections() {
    bool ret = osgUtilPINVOKE.IntersectorGroup_containsIntersections(swigCPtr);
    return ret;
  }

}

}
