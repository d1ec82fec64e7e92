/*
 * Wraps a native bounding box described by a minimum and a maximum corner. It forwards
 * construction, init, validity tests, growth through the expandBy overloads, intersection and
 * containment to osgPINVOKE. A single flag decides ownership: the public constructors and the
 * intersect result own their native object and free it on Dispose or finalization, while wrappers
 * built around borrowed pointers do not. _min, _max and the xMin-style accessors return native
 * pointers without ownership, whereas center and corner return owned values.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class BoundingBoxd : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native box. The constructor sets this flag, and Dispose clears
  /// it before the delete so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal BoundingBoxd(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoundingBoxd obj) {
    // A null box yields a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoundingBoxd() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls from user code and the finalizer. The zeroed handle turns
    // a second call into nothing more than SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_BoundingBoxd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3d _min {
    set {
      osgPINVOKE.BoundingBoxd__min_set(swigCPtr, Vec3d.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgPINVOKE.BoundingBoxd__min_get(swigCPtr);
      // The field is wrapped without ownership, so disposing the returned Vec3d frees nothing
      // native; a zero pointer yields null.
      Vec3d ret = (cPtr == IntPtr.Zero) ? null : new Vec3d(cPtr, false);
      return ret;
    } 
  }

  public Vec3d _max {
    set {
      osgPINVOKE.BoundingBoxd__max_set(swigCPtr, Vec3d.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgPINVOKE.BoundingBoxd__max_get(swigCPtr);
      Vec3d ret = (cPtr == IntPtr.Zero) ? null : new Vec3d(cPtr, false);
      return ret;
    } 
  }

  public BoundingBoxd() : this(osgPINVOKE.new_BoundingBoxd__SWIG_0(), true) {
  }

  public BoundingBoxd(double xmin, double ymin, double zmin, double xmax, double ymax, double zmax) : this(osgPINVOKE.new_BoundingBoxd__SWIG_1(xmin, ymin, zmin, xmax, ymax, zmax), true) {
  }

  public BoundingBoxd(Vec3d min, Vec3d max) : this(osgPINVOKE.new_BoundingBoxd__SWIG_2(Vec3d.getCPtr(min), Vec3d.getCPtr(max)), true) {
    // Overloads that take wrapper objects check for a pending native exception after the call and
    // rethrow it. The all-double overloads (constructor, set, expandBy) make no such check.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void init() {
    osgPINVOKE.BoundingBoxd_init(swigCPtr);
  }

  public bool valid() {
    bool ret = osgPINVOKE.BoundingBoxd_valid(swigCPtr);
    return ret;
  }

  public void set(double xmin, double ymin, double zmin, double xmax, double ymax, double zmax) {
    osgPINVOKE.BoundingBoxd_set__SWIG_0(swigCPtr, xmin, ymin, zmin, xmax, ymax, zmax);
  }

  public void set(Vec3d min, Vec3d max) {
    osgPINVOKE.BoundingBoxd_set__SWIG_1(swigCPtr, Vec3d.getCPtr(min), Vec3d.getCPtr(max));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_double xMin() {
    // The returned wrapper does not own the double it addresses, so disposing it frees nothing.
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(osgPINVOKE.BoundingBoxd_xMin__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_double yMin() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(osgPINVOKE.BoundingBoxd_yMin__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_double zMin() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(osgPINVOKE.BoundingBoxd_zMin__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_double xMax() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(osgPINVOKE.BoundingBoxd_xMax__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_double yMax() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(osgPINVOKE.BoundingBoxd_yMax__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_double zMax() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(osgPINVOKE.BoundingBoxd_zMax__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Vec3d center() {
    // The result is wrapped with ownership, so the caller's Vec3d frees its native value when
    // disposed or finalized.
    Vec3d ret = new Vec3d(osgPINVOKE.BoundingBoxd_center(swigCPtr), true);
    return ret;
  }

  public double radius() {
    double ret = osgPINVOKE.BoundingBoxd_radius(swigCPtr);
    return ret;
  }

  public double radius2() {
    double ret = osgPINVOKE.BoundingBoxd_radius2(swigCPtr);
    return ret;
  }

  public Vec3d corner(uint pos) {
    // pos goes to the native side unchecked as an unsigned value, and the result is owned in the
    // same way as center.
    Vec3d ret = new Vec3d(osgPINVOKE.BoundingBoxd_corner(swigCPtr, pos), true);
    return ret;
  }

  public void expandBy(Vec3d v) {
    osgPINVOKE.BoundingBoxd_expandBy__SWIG_0(swigCPtr, Vec3d.getCPtr(v));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void expandBy(double x, double y, double z) {
    osgPINVOKE.BoundingBoxd_expandBy__SWIG_1(swigCPtr, x, y, z);
  }

  public void expandBy(BoundingBoxd bb) {
    osgPINVOKE.BoundingBoxd_expandBy__SWIG_2(swigCPtr, BoundingBoxd.getCPtr(bb));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void expandBy(BoundingSphered sh) {
    osgPINVOKE.BoundingBoxd_expandBy__SWIG_3(swigCPtr, BoundingSphered.getCPtr(sh));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundingBoxd intersect(BoundingBoxd bb) {
    // Unlike intersects, which returns only a bool, this wraps a returned native box with
    // ownership. That box is a separate wrapper from both this box and bb.
    BoundingBoxd ret = new BoundingBoxd(osgPINVOKE.BoundingBoxd_intersect(swigCPtr, BoundingBoxd.getCPtr(bb)), true);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool intersects(BoundingBoxd bb) {
    bool ret = osgPINVOKE.BoundingBoxd_intersects(swigCPtr, BoundingBoxd.getCPtr(bb));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(Vec3d v) {
    bool ret = osgPINVOKE.BoundingBoxd_contains(swigCPtr, Vec3d.getCPtr(v));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
