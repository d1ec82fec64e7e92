/*
 * Wraps a native double-precision bounding sphere, and its properties and methods forward to
 * osgPINVOKE calls on the held handle. Most calls that take object arguments rethrow any exception
 * the native side left pending. Public constructors create owned native spheres that Dispose
 * deletes. The center wrappers and radius wrapper handed out are created without ownership, so
 * disposing them frees nothing.
 */
namespace osg {


public class BoundingSphered : System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, and it becomes zero
  /// after Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native sphere on Dispose, and false for wrappers over
  /// native memory that another object owns.
  /// </summary>
  protected bool swigCMemOwn;

  internal BoundingSphered(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object yields a zero handle, which is how a null argument reaches the native calls.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(BoundingSphered obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoundingSphered() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the delete and the handle is zeroed afterwards, so a
      // second Dispose does nothing, including one from the finalizer.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_BoundingSphered(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Vec3d _center {
    set {
      osgPINVOKE.BoundingSphered__center_set(swigCPtr, Vec3d.getCPtr(value));
    } 
    get {
      // The returned Vec3d does not own its memory and comes from this sphere's native object, so
      // keep this sphere alive while using it; a zero pointer gives null.
      global::System.IntPtr cPtr = osgPINVOKE.BoundingSphered__center_get(swigCPtr);
      Vec3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vec3d(cPtr, false);
      return ret;
    } 
  }

  public double _radius {
    set {
      osgPINVOKE.BoundingSphered__radius_set(swigCPtr, value);
    } 
    get {
      double ret = osgPINVOKE.BoundingSphered__radius_get(swigCPtr);
      return ret;
    } 
  }

  public BoundingSphered() : this(osgPINVOKE.new_BoundingSphered__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception checks here and in the methods below surface native errors as managed
  /// exceptions right after the call.
  /// </summary>
  public BoundingSphered(Vec3d center, double radius) : this(osgPINVOKE.new_BoundingSphered__SWIG_1(Vec3d.getCPtr(center), radius), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundingSphered(BoundingSphered bs) : this(osgPINVOKE.new_BoundingSphered__SWIG_2(BoundingSphered.getCPtr(bs)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundingSphered(BoundingBoxd bb) : this(osgPINVOKE.new_BoundingSphered__SWIG_3(BoundingBoxd.getCPtr(bb)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void init() {
    osgPINVOKE.BoundingSphered_init(swigCPtr);
  }

  public bool valid() {
    bool ret = osgPINVOKE.BoundingSphered_valid(swigCPtr);
    return ret;
  }

  public void set(Vec3d center, double radius) {
    osgPINVOKE.BoundingSphered_set(swigCPtr, Vec3d.getCPtr(center), radius);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d center() {
    // Unlike the _center getter, this makes no null check, and the result is a non-owning wrapper.
    Vec3d ret = new Vec3d(osgPINVOKE.BoundingSphered_center__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// This returns an opaque pointer wrapper, not a number; read the value through _radius instead.
  /// </summary>
  public SWIGTYPE_p_double radius() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(osgPINVOKE.BoundingSphered_radius__SWIG_0(swigCPtr), false);
    return ret;
  }

  public double radius2() {
    double ret = osgPINVOKE.BoundingSphered_radius2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// expandBy and expandRadiusBy each have a sphere overload and a box overload. Each one passes
  /// the argument's handle and then rethrows any pending native exception.
  /// </summary>
  public void expandBy(BoundingSphered sh) {
    osgPINVOKE.BoundingSphered_expandBy__SWIG_1(swigCPtr, BoundingSphered.getCPtr(sh));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void expandRadiusBy(BoundingSphered sh) {
    osgPINVOKE.BoundingSphered_expandRadiusBy__SWIG_1(swigCPtr, BoundingSphered.getCPtr(sh));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void expandBy(BoundingBoxd bb) {
    osgPINVOKE.BoundingSphered_expandBy__SWIG_2(swigCPtr, BoundingBoxd.getCPtr(bb));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void expandRadiusBy(BoundingBoxd bb) {
    osgPINVOKE.BoundingSphered_expandRadiusBy__SWIG_2(swigCPtr, BoundingBoxd.getCPtr(bb));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool contains(Vec3d v) {
    bool ret = osgPINVOKE.BoundingSphered_contains(swigCPtr, Vec3d.getCPtr(v));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool intersects(BoundingSphered bs) {
    bool ret = osgPINVOKE.BoundingSphered_intersects(swigCPtr, BoundingSphered.getCPtr(bs));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
