/*
 * Specialises the intersector to test scene geometry against a polytope. The polytope can be given
 * directly, with a coordinate frame, or as an axis-aligned rectangle described by its minimum and
 * maximum x and y. Overrides route enter, intersect, leave, reset and containsIntersections to the
 * polytope entry points, and the Intersector base stays a thin layer above it. Results are read
 * from the native intersection set, either as a non-owning view or as one owned copy of the first
 * entry.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class PolytopeIntersector : Intersector {
  private HandleRef swigCPtr;

  /// <summary>
  /// Like the base class, this keeps its own unadjusted pointer and hands the upcast one to
  /// Intersector.
  /// </summary>
  internal PolytopeIntersector(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.PolytopeIntersector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PolytopeIntersector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PolytopeIntersector() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is shared with the base classes, so clearing it here stops
  /// Intersector.Dispose from deleting the same native object again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_PolytopeIntersector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// These are read from the native library once, when the type is first initialised, and do not
  /// change afterwards.
  /// </summary>
  public static readonly int DimZero = osgUtilPINVOKE.PolytopeIntersector_DimZero_get();
  public static readonly int DimOne = osgUtilPINVOKE.PolytopeIntersector_DimOne_get();
  public static readonly int DimTwo = osgUtilPINVOKE.PolytopeIntersector_DimTwo_get();
  public static readonly int AllDims = osgUtilPINVOKE.PolytopeIntersector_AllDims_get();
  public PolytopeIntersector(Polytope polytope) : this(osgUtilPINVOKE.new_PolytopeIntersector__SWIG_0(Polytope.getCPtr(polytope)), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public PolytopeIntersector(CoordinateFrame cf, Polytope polytope) : this(osgUtilPINVOKE.new_PolytopeIntersector__SWIG_1((int)cf, Polytope.getCPtr(polytope)), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This constructor skips the pending-exception check that the polytope overloads make.
  /// </summary>
  public PolytopeIntersector(CoordinateFrame cf, double xMin, double yMin, double xMax, double yMax) : this(osgUtilPINVOKE.new_PolytopeIntersector__SWIG_2((int)cf, xMin, yMin, xMax, yMax), true) {
  }

  public void insertIntersection(SWIGTYPE_p_osgUtil__PolytopeIntersector__Intersection intersection) {
    osgUtilPINVOKE.PolytopeIntersector_insertIntersection(swigCPtr, SWIGTYPE_p_osgUtil__PolytopeIntersector__Intersection.getCPtr(intersection));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__setT_osgUtil__PolytopeIntersector__Intersection_t getIntersections() {
    // The wrapper has ownership set to false, so it reads the intersector's own set in place. It
    // frees nothing, and it is valid only while this intersector's native object exists.
    SWIGTYPE_p_std__setT_osgUtil__PolytopeIntersector__Intersection_t ret = new SWIGTYPE_p_std__setT_osgUtil__PolytopeIntersector__Intersection_t(osgUtilPINVOKE.PolytopeIntersector_getIntersections(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_osgUtil__PolytopeIntersector__Intersection getFirstIntersection() {
    // This wrapper owns its pointer, so disposing it frees the returned native object.
    SWIGTYPE_p_osgUtil__PolytopeIntersector__Intersection ret = new SWIGTYPE_p_osgUtil__PolytopeIntersector__Intersection(osgUtilPINVOKE.PolytopeIntersector_getFirstIntersection(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The mask is passed through unchanged as a uint, while the Dim constants are ints.
  /// </summary>
  public uint getDimensionMask() {
    uint ret = osgUtilPINVOKE.PolytopeIntersector_getDimensionMask(swigCPtr);
    return ret;
  }

  public void setDimensionMask(uint dimensionMask) {
    osgUtilPINVOKE.PolytopeIntersector_setDimensionMask(swigCPtr, dimensionMask);
  }

  public Plane getReferencePlane() {
    // A non-owning view of the plane held by the native intersector.
    Plane ret = new Plane(osgUtilPINVOKE.PolytopeIntersector_getReferencePlane(swigCPtr), false);
    return ret;
  }

  public void setReferencePlane(Plane plane) {
    osgUtilPINVOKE.PolytopeIntersector_setReferencePlane(swigCPtr, Plane.getCPtr(plane));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Intersector clone(IntersectionVisitor iv) {
    IntPtr cPtr = osgUtilPINVOKE.PolytopeIntersector_clone(swigCPtr, IntersectionVisitor.getCPtr(iv));
    // The clone is wrapped as a plain Intersector without ownership, so type tests for
    // PolytopeIntersector fail on the result.
    Intersector ret = (cPtr == IntPtr.Zero) ? null : new Intersector(cPtr, false);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool enter(Node node) {
    bool ret = osgUtilPINVOKE.PolytopeIntersector_enter(swigCPtr, Node.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void leave() {
    osgUtilPINVOKE.PolytopeIntersector_leave(swigCPtr);
  }

  public override void intersect(IntersectionVisitor iv, Drawable drawable) {
    osgUtilPINVOKE.PolytopeIntersector_intersect(swigCPtr, IntersectionVisitor.getCPtr(iv), Drawable.getCPtr(drawable));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void reset() {
    osgUtilPINVOKE.PolytopeIntersector_reset(swigCPtr);
  }

  public override bool containsIntersections() {
    bool ret = osgUtilPINVOKE.PolytopeIntersector_containsIntersections(swigCPtr);
    return ret;
  }
}

}
