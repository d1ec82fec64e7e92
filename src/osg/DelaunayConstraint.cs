/*
 * Wraps a native osgUtil constraint geometry built from index triples, with queries that test
 * points against it. Construction upcasts the pointer for the osg.Geometry base. Dispose releases
 * the native reference at most once and only when this wrapper owns it, then zeroes the handle and
 * chains to the base. The geometry wrappers it returns never own their native objects.
 */
namespace osg {






























public class DelaunayConstraint : osg.Geometry {
  /// <summary>
  /// This handle is typed as the constraint itself, while the base receives the upcast pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal DelaunayConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.DelaunayConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, and merge and removeVerticesInside pass their argument
  /// this way.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(DelaunayConstraint obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Disposing an owning instance releases its native reference. The flag is cleared
          // first, so a repeat Dispose does not release it again.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// This is the only public constructor, and it creates an owning instance, so disposing one
  /// releases its native reference as above.
  /// </summary>
  public DelaunayConstraint() : this(osgUtilPINVOKE.new_DelaunayConstraint(), true) {
  }

  /// <summary>
  /// The three ints are forwarded unchanged, and no range check is made on the managed side.
  /// </summary>
  public void addtriangle(int i1, int i2, int i3) {
    osgUtilPINVOKE.DelaunayConstraint_addtriangle(swigCPtr, i1, i2, i3);
  }

  public osg.DrawElementsUInt getTriangles() {
    global::System.IntPtr cPtr = osgUtilPINVOKE.DelaunayConstraint_getTriangles__SWIG_0(swigCPtr);
    // A zero pointer yields null; otherwise the wrapper does not own the array, so disposing it
    // leaves the native data alone.
    osg.DrawElementsUInt ret = (cPtr == global::System.IntPtr.Zero) ? null : new osg.DrawElementsUInt(cPtr, false);
    return ret;
  }

  /// <summary>
  /// points is passed by its handle and the result is wrapped without ownership; the result is null
  /// when the native call returns zero.
  /// </summary>
  public Vec3Array getPoints(Vec3Array points) {
    global::System.IntPtr cPtr = osgUtilPINVOKE.DelaunayConstraint_getPoints(swigCPtr, Vec3Array.getCPtr(points));
    Vec3Array ret = (cPtr == global::System.IntPtr.Zero) ? null : new Vec3Array(cPtr, false);
    return ret;
  }

  public osg.DrawElementsUInt makeDrawable() {
    global::System.IntPtr cPtr = osgUtilPINVOKE.DelaunayConstraint_makeDrawable(swigCPtr);
    osg.DrawElementsUInt ret = (cPtr == global::System.IntPtr.Zero) ? null : new osg.DrawElementsUInt(cPtr, false);
    return ret;
  }

  public void merge(DelaunayConstraint dco) {
    osgUtilPINVOKE.DelaunayConstraint_merge(swigCPtr, DelaunayConstraint.getCPtr(dco));
  }

  public void removeVerticesInside(DelaunayConstraint dco) {
    osgUtilPINVOKE.DelaunayConstraint_removeVerticesInside(swigCPtr, DelaunayConstraint.getCPtr(dco));
  }

  public float windingNumber(Vec3f testpoint) {
    float ret = osgUtilPINVOKE.DelaunayConstraint_windingNumber(swigCPtr, Vec3f.getCPtr(testpoint));
    // windingNumber, contains and outside rethrow native exceptions left pending, which no other
    // call on this class does.
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool contains(Vec3f testpoint) {
    bool ret = osgUtilPINVOKE.DelaunayConstraint_contains(swigCPtr, Vec3f.getCPtr(testpoint));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool outside(Vec3f testpoint) {
    bool ret = osgUtilPINVOKE.DelaunayConstraint_outside(swigCPtr, Vec3f.getCPtr(testpoint));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void handleOverlaps() {
    osgUtilPINVOKE.DelaunayConstraint_handleOverlaps(swigCPtr);
  }

}

}
