/*
 * Wraps a native intersection hit record so managed code can read and write its fields through
 * calls into osgUtilPINVOKE. Each instance holds a handle to the native object and a flag saying
 * whether it must delete that object. The public constructors set the flag; the internal
 * constructor takes it from the caller. Accessors return wrappers that point into the hit's own
 * data and do not own it, except the world point and normal getters, whose results own their
 * memory. Dispose, whether called directly or from the finalizer, releases the native object at
 * most once.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class Hit : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable while a native
  /// call runs, so the finalizer cannot free the object in the middle of that call. The pointer is
  /// zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object, which is the case after either
  /// public constructor; internally created Hit wrappers may pass false and then never delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal Hit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null Hit into the handle used for native calls; null becomes a zero
  /// pointer instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(Hit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Hit() {
    Dispose();
  }

  /// <summary>
  /// The lock stops a finalizer and an explicit call from both deleting. Ownership is cleared
  /// before the native delete and the handle is zeroed afterwards, so a second call finds a zero
  /// handle and does nothing. A non-owning wrapper only drops its handle. SuppressFinalize runs
  /// even on repeat calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_Hit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native hit owned by this wrapper.
  /// </summary>
  public Hit() : this(osgUtilPINVOKE.new_Hit__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the given hit natively. Any error the native copy reports is stored as pending during
  /// the call and rethrown here, after the handle has already been stored by the chained
  /// constructor.
  /// </summary>
  public Hit(Hit hit) : this(osgUtilPINVOKE.new_Hit__SWIG_1(Hit.getCPtr(hit)), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3f getLocalIntersectPoint() {
    // Passing false makes the returned vector a view of memory inside this hit. That memory is not
    // freed with the vector and stays valid only while this hit's native object lives.
    Vec3f ret = new Vec3f(osgUtilPINVOKE.Hit_getLocalIntersectPoint(swigCPtr), false);
    return ret;
  }

  public Vec3f getLocalIntersectNormal() {
    Vec3f ret = new Vec3f(osgUtilPINVOKE.Hit_getLocalIntersectNormal(swigCPtr), false);
    return ret;
  }

  public Vec3f getWorldIntersectPoint() {
    // Passing true gives the returned vector ownership of its native memory, so disposing it frees
    // that memory, unlike the local point and normal getters above.
    Vec3f ret = new Vec3f(osgUtilPINVOKE.Hit_getWorldIntersectPoint(swigCPtr), true);
    return ret;
  }

  public Vec3f getWorldIntersectNormal() {
    Vec3f ret = new Vec3f(osgUtilPINVOKE.Hit_getWorldIntersectNormal(swigCPtr), true);
    return ret;
  }

  public float getRatio() {
    float ret = osgUtilPINVOKE.Hit_getRatio(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_osg__LineSegment getOriginalLineSegment() {
    IntPtr cPtr = osgUtilPINVOKE.Hit_getOriginalLineSegment(swigCPtr);
    // A zero pointer from native code yields null rather than a wrapper around nothing; a non-null
    // result does not own the segment.
    SWIGTYPE_p_osg__LineSegment ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__LineSegment(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__LineSegment getLocalLineSegment() {
    IntPtr cPtr = osgUtilPINVOKE.Hit_getLocalLineSegment(swigCPtr);
    SWIGTYPE_p_osg__LineSegment ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__LineSegment(cPtr, false);
    return ret;
  }

  public vectorNode getNodePath() {
    // Unlike the null-checked getters, this always returns a wrapper, even when the native call
    // returns a zero pointer; the same holds for getVecIndexList.
    vectorNode ret = new vectorNode(osgUtilPINVOKE.Hit_getNodePath__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Geode getGeode() {
    IntPtr cPtr = osgUtilPINVOKE.Hit_getGeode__SWIG_0(swigCPtr);
    Geode ret = (cPtr == IntPtr.Zero) ? null : new Geode(cPtr, false);
    return ret;
  }

  public Drawable getDrawable() {
    IntPtr cPtr = osgUtilPINVOKE.Hit_getDrawable__SWIG_0(swigCPtr);
    Drawable ret = (cPtr == IntPtr.Zero) ? null : new Drawable(cPtr, false);
    return ret;
  }

  public RefMatrixd getMatrix() {
    IntPtr cPtr = osgUtilPINVOKE.Hit_getMatrix(swigCPtr);
    RefMatrixd ret = (cPtr == IntPtr.Zero) ? null : new RefMatrixd(cPtr, false);
    return ret;
  }

  public RefMatrixd getInverseMatrix() {
    IntPtr cPtr = osgUtilPINVOKE.Hit_getInverseMatrix(swigCPtr);
    RefMatrixd ret = (cPtr == IntPtr.Zero) ? null : new RefMatrixd(cPtr, false);
    return ret;
  }

  public vectorGLint getVecIndexList() {
    vectorGLint ret = new vectorGLint(osgUtilPINVOKE.Hit_getVecIndexList(swigCPtr), false);
    return ret;
  }

  public int getPrimitiveIndex() {
    int ret = osgUtilPINVOKE.Hit_getPrimitiveIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The setter writes straight into the native hit, and neither accessor checks for a pending
  /// native exception.
  /// </summary>
  public float _ratio {
    set {
      osgUtilPINVOKE.Hit__ratio_set(swigCPtr, value);
    } 
    get {
      float ret = osgUtilPINVOKE.Hit__ratio_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the wrapper's handle, so assigning null stores a zero pointer natively. The
  /// getter returns null for a zero pointer and otherwise a non-owning wrapper that is valid only
  /// while this hit lives.
  /// </summary>
  public SWIGTYPE_p_osg__ref_ptrT_osg__LineSegment_t _originalLineSegment {
    set {
      osgUtilPINVOKE.Hit__originalLineSegment_set(swigCPtr, SWIGTYPE_p_osg__ref_ptrT_osg__LineSegment_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.Hit__originalLineSegment_get(swigCPtr);
      SWIGTYPE_p_osg__ref_ptrT_osg__LineSegment_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ref_ptrT_osg__LineSegment_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_osg__ref_ptrT_osg__LineSegment_t _localLineSegment {
    set {
      osgUtilPINVOKE.Hit__localLineSegment_set(swigCPtr, SWIGTYPE_p_osg__ref_ptrT_osg__LineSegment_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.Hit__localLineSegment_get(swigCPtr);
      SWIGTYPE_p_osg__ref_ptrT_osg__LineSegment_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ref_ptrT_osg__LineSegment_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same null rules as the reference properties above, so this getter can return null
  /// where getNodePath never does.
  /// </summary>
  public vectorNode _nodePath {
    set {
      osgUtilPINVOKE.Hit__nodePath_set(swigCPtr, vectorNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.Hit__nodePath_get(swigCPtr);
      vectorNode ret = (cPtr == IntPtr.Zero) ? null : new vectorNode(cPtr, false);
      return ret;
    } 
  }

  public GeodeRef _geode {
    set {
      osgUtilPINVOKE.Hit__geode_set(swigCPtr, GeodeRef.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.Hit__geode_get(swigCPtr);
      GeodeRef ret = (cPtr == IntPtr.Zero) ? null : new GeodeRef(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_osg__ref_ptrT_osg__Drawable_t _drawable {
    set {
      osgUtilPINVOKE.Hit__drawable_set(swigCPtr, SWIGTYPE_p_osg__ref_ptrT_osg__Drawable_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.Hit__drawable_get(swigCPtr);
      SWIGTYPE_p_osg__ref_ptrT_osg__Drawable_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ref_ptrT_osg__Drawable_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t _matrix {
    set {
      osgUtilPINVOKE.Hit__matrix_set(swigCPtr, SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.Hit__matrix_get(swigCPtr);
      SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t _inverse {
    set {
      osgUtilPINVOKE.Hit__inverse_set(swigCPtr, SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.Hit__inverse_get(swigCPtr);
      SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t(cPtr, false);
      return ret;
    } 
  }

  public vectorGLint _vecIndexList {
    set {
      osgUtilPINVOKE.Hit__vecIndexList_set(swigCPtr, vectorGLint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.Hit__vecIndexList_get(swigCPtr);
      vectorGLint ret = (cPtr == IntPtr.Zero) ? null : new vectorGLint(cPtr, false);
      return ret;
    } 
  }

  public int _primitiveIndex {
    set {
      osgUtilPINVOKE.Hit__primitiveIndex_set(swigCPtr, value);
    } 
    get {
      int ret = osgUtilPINVOKE.Hit__primitiveIndex_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Returns a non-owning view, whereas getWorldIntersectPoint returns a vector that owns its
  /// memory.
  /// </summary>
  public Vec3f _intersectPoint {
    set {
      osgUtilPINVOKE.Hit__intersectPoint_set(swigCPtr, Vec3f.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.Hit__intersectPoint_get(swigCPtr);
      Vec3f ret = (cPtr == IntPtr.Zero) ? null : new Vec3f(cPtr, false);
      return ret;
    } 
  }

  public Vec3f _intersectNormal {
    set {
      osgUtilPINVOKE.Hit__intersectNormal_set(swigCPtr, Vec3f.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.Hit__intersectNormal_get(swigCPtr);
      Vec3f ret = (cPtr == IntPtr.Zero) ? null : new Vec3f(cPtr, false);
      return ret;
    } 
  }

}

}
