/*
 * Wraps a native intersector that tests a line segment, given by start and end points, against
 * drawables and collects the hits. Construction creates an owned native object, and both the
 * finalizer and Dispose delete it through delete_LineSegmentIntersector. The Intersector overrides
 * forward to segment-specific entry points. Hits are exposed only through opaque native types.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class LineSegmentIntersector : Intersector {
  /// <summary>
  /// Derived-type handle. The base class receives the pointer converted by
  /// LineSegmentIntersector_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal LineSegmentIntersector(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.LineSegmentIntersector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LineSegmentIntersector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~LineSegmentIntersector() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_LineSegmentIntersector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public LineSegmentIntersector(Vec3d start, Vec3d end) : this(osgUtilPINVOKE.new_LineSegmentIntersector__SWIG_0(Vec3d.getCPtr(start), Vec3d.getCPtr(end)), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The coordinate frame enum is passed to native code as its int value.
  /// </summary>
  public LineSegmentIntersector(Intersector.CoordinateFrame cf, Vec3d start, Vec3d end) : this(osgUtilPINVOKE.new_LineSegmentIntersector__SWIG_1((int)cf, Vec3d.getCPtr(start), Vec3d.getCPtr(end)), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a frame and two doubles instead of points. Unlike the other constructors, it has no
  /// pending-exception check.
  /// </summary>
  public LineSegmentIntersector(Intersector.CoordinateFrame cf, double x, double y) : this(osgUtilPINVOKE.new_LineSegmentIntersector__SWIG_2((int)cf, x, y), true) {
  }

  public void insertIntersection(SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersection intersection) {
    osgUtilPINVOKE.LineSegmentIntersector_insertIntersection(swigCPtr, SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersection.getCPtr(intersection));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper over the native multiset of hits, so disposing it does not free
  /// the set.
  /// </summary>
  public SWIGTYPE_p_std__multisetT_osgUtil__LineSegmentIntersector__Intersection_t getIntersections() {
    SWIGTYPE_p_std__multisetT_osgUtil__LineSegmentIntersector__Intersection_t ret = new SWIGTYPE_p_std__multisetT_osgUtil__LineSegmentIntersector__Intersection_t(osgUtilPINVOKE.LineSegmentIntersector_getIntersections(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersection getFirstIntersection() {
    // The first hit comes back as an owned wrapper, unlike getIntersections, so disposing it frees
    // only this returned value.
    SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersection ret = new SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersection(osgUtilPINVOKE.LineSegmentIntersector_getFirstIntersection(swigCPtr), true);
    return ret;
  }

  public void setStart(Vec3d start) {
    osgUtilPINVOKE.LineSegmentIntersector_setStart(swigCPtr, Vec3d.getCPtr(start));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getStart() {
    // The returned vector wrapper does not own its native memory, like getEnd.
    Vec3d ret = new Vec3d(osgUtilPINVOKE.LineSegmentIntersector_getStart(swigCPtr), false);
    return ret;
  }

  public void setEnd(Vec3d end) {
    osgUtilPINVOKE.LineSegmentIntersector_setEnd(swigCPtr, Vec3d.getCPtr(end));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getEnd() {
    Vec3d ret = new Vec3d(osgUtilPINVOKE.LineSegmentIntersector_getEnd(swigCPtr), false);
    return ret;
  }

  public override Intersector clone(IntersectionVisitor iv) {
    IntPtr cPtr = osgUtilPINVOKE.LineSegmentIntersector_clone(swigCPtr, IntersectionVisitor.getCPtr(iv));
    // A zero pointer becomes null. Any clone is wrapped as a plain non-owning Intersector, and the
    // pending check runs only after the wrapper is built.
    Intersector ret = (cPtr == IntPtr.Zero) ? null : new Intersector(cPtr, false);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool enter(Node node) {
    bool ret = osgUtilPINVOKE.LineSegmentIntersector_enter(swigCPtr, Node.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void leave() {
    osgUtilPINVOKE.LineSegmentIntersector_leave(swigCPtr);
  }

  /// <summary>
  /// Any exception native code recorded during this drawable test is rethrown before returning.
  /// </summary>
  public override void intersect(IntersectionVisitor iv, Drawable drawable) {
    osgUtilPINVOKE.LineSegmentIntersector_intersect(swigCPtr, IntersectionVisitor.getCPtr(iv), Drawable.getCPtr(drawable));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void reset() {
    osgUtilPINVOKE.LineSegmentIntersector_reset(swigCPtr);
  }

  /// <summary>
  /// Answers from the native hit set, which reset also clears through its own entry point.
  /// </summary>
  public override bool containsIntersections() {
    bool ret = osgUtilPINVOKE.LineSegmentIntersector_containsIntersections(swigCPtr);
    return ret;
  }

}

}
