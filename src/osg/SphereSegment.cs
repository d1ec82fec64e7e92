/*
 * Wraps a native sphere segment, a Geode-derived scene node. Managed code can build it and then
 * set or query its centre, radius, angular area, density, colours and draw mask. Public
 * constructors create and own a new native object, which Dispose or the finalizer deletes through
 * osgSimPINVOKE. The internal constructor adopts an existing pointer with whatever ownership it is
 * given. Vector and colour getters return non-owning wrappers, the area getters write into
 * caller-supplied float pointers, and the intersection helpers return a borrowed Node or null.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SphereSegment : Geode {
  /// <summary>
  /// Handle at this class's level. The Geode base holds the upcast form of the same pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal SphereSegment(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.SphereSegment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null segment maps to a zero handle, which the copy constructor and native calls receive as a
  /// null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SphereSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose was never called, the finalizer still deletes an owned native segment.
  /// </summary>
  ~SphereSegment() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises finalizer and explicit disposal, so the delete below runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes through the segment's own destructor entry. Because the flag and handle are
          // cleared first, the base Dispose finds nothing left to free.
          osgSimPINVOKE.delete_SphereSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native segment with native defaults and takes ownership of it.
  /// </summary>
  public SphereSegment() : this(osgSimPINVOKE.new_SphereSegment__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the segment from a centre, radius, azimuth and elevation limits and a density. Any
  /// native exception is rethrown after construction.
  /// </summary>
  public SphereSegment(Vec3f centre, float radius, float azMin, float azMax, float elevMin, float elevMax, int density) : this(osgSimPINVOKE.new_SphereSegment__SWIG_1(Vec3f.getCPtr(centre), radius, azMin, azMax, elevMin, elevMax, density), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the area as a vector plus azimuth and elevation ranges around it, instead of min/max
  /// limits.
  /// </summary>
  public SphereSegment(Vec3f centre, float radius, Vec3f vec, float azRange, float elevRange, int density) : this(osgSimPINVOKE.new_SphereSegment__SWIG_2(Vec3f.getCPtr(centre), radius, Vec3f.getCPtr(vec), azRange, elevRange, density), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies rhs under the rules of co into a new native segment that this wrapper owns.
  /// </summary>
  public SphereSegment(SphereSegment rhs, CopyOp co) : this(osgSimPINVOKE.new_SphereSegment__SWIG_3(SphereSegment.getCPtr(rhs), CopyOp.getCPtr(co)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCentre(Vec3f c) {
    osgSimPINVOKE.SphereSegment_setCentre(swigCPtr, Vec3f.getCPtr(c));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3f getCentre() {
    // Ownership false makes the Vec3f a borrowed view, so keep the segment alive while using it;
    // disposing the view frees nothing.
    Vec3f ret = new Vec3f(osgSimPINVOKE.SphereSegment_getCentre(swigCPtr), false);
    return ret;
  }

  public void setRadius(float r) {
    osgSimPINVOKE.SphereSegment_setRadius(swigCPtr, r);
  }

  public float getRadius() {
    float ret = osgSimPINVOKE.SphereSegment_getRadius(swigCPtr);
    return ret;
  }

  public void setArea(Vec3f vec, float azRange, float elevRange) {
    osgSimPINVOKE.SphereSegment_setArea__SWIG_0(swigCPtr, Vec3f.getCPtr(vec), azRange, elevRange);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The area comes back through the arguments: the native side writes into vec and the two float
  /// pointers.
  /// </summary>
  public void getArea(Vec3f vec, SWIGTYPE_p_float azRange, SWIGTYPE_p_float elevRange) {
    osgSimPINVOKE.SphereSegment_getArea__SWIG_0(swigCPtr, Vec3f.getCPtr(vec), SWIGTYPE_p_float.getCPtr(azRange), SWIGTYPE_p_float.getCPtr(elevRange));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All arguments are plain floats, so no pending-exception check follows.
  /// </summary>
  public void setArea(float azMin, float azMax, float elevMin, float elevMax) {
    osgSimPINVOKE.SphereSegment_setArea__SWIG_1(swigCPtr, azMin, azMax, elevMin, elevMax);
  }

  /// <summary>
  /// Min/max form of the area query, with four float pointers receiving the limits.
  /// </summary>
  public void getArea(SWIGTYPE_p_float azMin, SWIGTYPE_p_float azMax, SWIGTYPE_p_float elevMin, SWIGTYPE_p_float elevMax) {
    osgSimPINVOKE.SphereSegment_getArea__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(azMin), SWIGTYPE_p_float.getCPtr(azMax), SWIGTYPE_p_float.getCPtr(elevMin), SWIGTYPE_p_float.getCPtr(elevMax));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDensity(int d) {
    osgSimPINVOKE.SphereSegment_setDensity(swigCPtr, d);
  }

  public int getDensity() {
    int ret = osgSimPINVOKE.SphereSegment_getDensity(swigCPtr);
    return ret;
  }

  public void setDrawMask(int dm) {
    // The mask is a plain int. Combine DrawMask values and cast, e.g. (int)(DrawMask.SURFACE |
    // DrawMask.EDGELINE) gives 0x9.
    osgSimPINVOKE.SphereSegment_setDrawMask(swigCPtr, dm);
  }

  public int getDrawMask() {
    int ret = osgSimPINVOKE.SphereSegment_getDrawMask(swigCPtr);
    return ret;
  }

  public void setSurfaceColor(Vec4f c) {
    osgSimPINVOKE.SphereSegment_setSurfaceColor(swigCPtr, Vec4f.getCPtr(c));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getSurfaceColor() {
    // Like the other colour getters, returns a non-owning view of the native colour.
    Vec4f ret = new Vec4f(osgSimPINVOKE.SphereSegment_getSurfaceColor(swigCPtr), false);
    return ret;
  }

  public void setSpokeColor(Vec4f c) {
    osgSimPINVOKE.SphereSegment_setSpokeColor(swigCPtr, Vec4f.getCPtr(c));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getSpokeColor() {
    Vec4f ret = new Vec4f(osgSimPINVOKE.SphereSegment_getSpokeColor(swigCPtr), false);
    return ret;
  }

  public void setEdgeLineColor(Vec4f c) {
    osgSimPINVOKE.SphereSegment_setEdgeLineColor(swigCPtr, Vec4f.getCPtr(c));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getEdgeLineColor() {
    Vec4f ret = new Vec4f(osgSimPINVOKE.SphereSegment_getEdgeLineColor(swigCPtr), false);
    return ret;
  }

  public void setSideColor(Vec4f c) {
    osgSimPINVOKE.SphereSegment_setSideColor(swigCPtr, Vec4f.getCPtr(c));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getSideColor() {
    Vec4f ret = new Vec4f(osgSimPINVOKE.SphereSegment_getSideColor(swigCPtr), false);
    return ret;
  }

  public void setAllColors(Vec4f c) {
    osgSimPINVOKE.SphereSegment_setAllColors(swigCPtr, Vec4f.getCPtr(c));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    // The result is typed as the base Object, wrapped without ownership, and null when the native
    // pointer is zero.
    IntPtr cPtr = osgSimPINVOKE.SphereSegment_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    // Copies according to copyop. The result is returned as a non-owning base Object wrapper, or
    // null.
    IntPtr cPtr = osgSimPINVOKE.SphereSegment_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgSimPINVOKE.SphereSegment_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgSimPINVOKE.SphereSegment_className(swigCPtr);
    return ret;
  }

  public override string libraryName() {
    string ret = osgSimPINVOKE.SphereSegment_libraryName(swigCPtr);
    return ret;
  }

  public override void accept(NodeVisitor nv) {
    osgSimPINVOKE.SphereSegment_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public Node computeIntersectionSubgraph(Matrixd matrix, Node subgraph) {
    // Passes the matrix and subgraph handles to the native call. The resulting Node is borrowed,
    // and a zero pointer yields null.
    IntPtr cPtr = osgSimPINVOKE.SphereSegment_computeIntersectionSubgraph__SWIG_0(swigCPtr, Matrixd.getCPtr(matrix), Node.getCPtr(subgraph));
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Node computeIntersectionSubgraph(Matrixd matrix, Drawable drawable) {
    // Same as the Node overload, but for a single Drawable.
    IntPtr cPtr = osgSimPINVOKE.SphereSegment_computeIntersectionSubgraph__SWIG_1(swigCPtr, Matrixd.getCPtr(matrix), Drawable.getCPtr(drawable));
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bit flags for setDrawMask. Each value is a distinct bit with 0x4 unassigned, and ALL =
  /// 0x7fffffff sets every bit except the sign bit, so it covers any combination.
  /// </summary>
  public enum DrawMask {
    SURFACE = 0x1,
    SPOKES = 0x2,
    EDGELINE = 0x8,
    SIDES = 0x10,
    ALL = 0x7fffffff
  }

}

}
