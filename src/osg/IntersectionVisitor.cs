/*
 * Exposes a native intersection visitor to managed code. Each method forwards this object's handle
 * and its arguments to a native entry point. Calls that take a vector or a node check for a
 * pending native error afterward and rethrow it. The intersector, read callback, window,
 * projection, view and model matrices, reference eye point, its coordinate frame and the LOD
 * selection mode all live on the native side. Getters wrap the returned native pointers with
 * ownership false, except getEyePoint.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class IntersectionVisitor : NodeVisitor {
  /// <summary>
  /// This class's own native calls use this pointer, while NodeVisitor keeps the upcast pointer it
  /// received in the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the pointer converted to its native base type, while swigCPtr keeps the
  /// original one. Ownership is recorded in the inherited swigCMemOwn flag.
  /// </summary>
  internal IntersectionVisitor(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.IntersectionVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer instead of failing
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(IntersectionVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IntersectionVisitor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited, so it is already false by the time base.Dispose runs. The
        // native delete is issued here, through the derived type.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_IntersectionVisitor(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose call skip the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Values cross the native boundary as their int positions, 0 and 1, so the member order must
  /// stay as declared.
  /// </summary>
  public enum LODSelectionMode {
    USE_HIGHEST_LEVEL_OF_DETAIL,
    USE_EYE_POINT_FOR_LOD_LEVEL_SELECTION
  }

  
  /// <summary>
  /// The new native visitor is owned by this instance. A null intersector or callback reaches
  /// native code as a null pointer through getCPtr.
  /// </summary>
  public IntersectionVisitor(Intersector intersector, SWIGTYPE_p_osgUtil__IntersectionVisitor__ReadCallback readCallback) : this(osgUtilPINVOKE.new_IntersectionVisitor__SWIG_0(Intersector.getCPtr(intersector), SWIGTYPE_p_osgUtil__IntersectionVisitor__ReadCallback.getCPtr(readCallback)), true) {
  }

  public IntersectionVisitor(Intersector intersector) : this(osgUtilPINVOKE.new_IntersectionVisitor__SWIG_1(Intersector.getCPtr(intersector)), true) {
  }

  public IntersectionVisitor() : this(osgUtilPINVOKE.new_IntersectionVisitor__SWIG_2(), true) {
  }

  public override string libraryName() {
    string ret = osgUtilPINVOKE.IntersectionVisitor_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgUtilPINVOKE.IntersectionVisitor_className(swigCPtr);
    return ret;
  }

  public override void reset() {
    osgUtilPINVOKE.IntersectionVisitor_reset(swigCPtr);
  }

  public void setIntersector(Intersector intersector) {
    osgUtilPINVOKE.IntersectionVisitor_setIntersector(swigCPtr, Intersector.getCPtr(intersector));
  }

  /// <summary>
  /// Returns null when the native getter yields a zero pointer. Otherwise it returns a wrapper
  /// created with ownership false, so disposing it does not delete the visitor's intersector.
  /// </summary>
  public Intersector getIntersector() {
    IntPtr cPtr = osgUtilPINVOKE.IntersectionVisitor_getIntersector__SWIG_0(swigCPtr);
    Intersector ret = (cPtr == IntPtr.Zero) ? null : new Intersector(cPtr, false);
    return ret;
  }

  public void setUseKdTreeWhenAvailable(bool useKdTrees) {
    osgUtilPINVOKE.IntersectionVisitor_setUseKdTreeWhenAvailable(swigCPtr, useKdTrees);
  }

  public bool getUseKdTreeWhenAvailable() {
    bool ret = osgUtilPINVOKE.IntersectionVisitor_getUseKdTreeWhenAvailable(swigCPtr);
    return ret;
  }

  public void setDoDummyTraversal(bool dummy) {
    osgUtilPINVOKE.IntersectionVisitor_setDoDummyTraversal(swigCPtr, dummy);
  }

  public bool getDoDummyTraversal() {
    bool ret = osgUtilPINVOKE.IntersectionVisitor_getDoDummyTraversal(swigCPtr);
    return ret;
  }

  public void setReadCallback(SWIGTYPE_p_osgUtil__IntersectionVisitor__ReadCallback rc) {
    osgUtilPINVOKE.IntersectionVisitor_setReadCallback(swigCPtr, SWIGTYPE_p_osgUtil__IntersectionVisitor__ReadCallback.getCPtr(rc));
  }

  /// <summary>
  /// Returns null for a zero native pointer. Otherwise the wrapper is created without ownership,
  /// matching getIntersector.
  /// </summary>
  public SWIGTYPE_p_osgUtil__IntersectionVisitor__ReadCallback getReadCallback() {
    IntPtr cPtr = osgUtilPINVOKE.IntersectionVisitor_getReadCallback__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgUtil__IntersectionVisitor__ReadCallback ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgUtil__IntersectionVisitor__ReadCallback(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both overloads go to the native window-matrix push: one takes a matrix, the other a viewport.
  /// popWindowMatrix and getWindowMatrix act on the same native state.
  /// </summary>
  public void pushWindowMatrix(RefMatrixd matrix) {
    osgUtilPINVOKE.IntersectionVisitor_pushWindowMatrix__SWIG_0(swigCPtr, RefMatrixd.getCPtr(matrix));
  }

  public void pushWindowMatrix(Viewport viewport) {
    osgUtilPINVOKE.IntersectionVisitor_pushWindowMatrix__SWIG_1(swigCPtr, Viewport.getCPtr(viewport));
  }

  public void popWindowMatrix() {
    osgUtilPINVOKE.IntersectionVisitor_popWindowMatrix(swigCPtr);
  }

  /// <summary>
  /// Returns null when the native getter yields a zero pointer. The wrapper is created with
  /// ownership false, so disposing it leaves the native matrix alone.
  /// </summary>
  public RefMatrixd getWindowMatrix() {
    IntPtr cPtr = osgUtilPINVOKE.IntersectionVisitor_getWindowMatrix__SWIG_0(swigCPtr);
    RefMatrixd ret = (cPtr == IntPtr.Zero) ? null : new RefMatrixd(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike setReferenceEyePoint, the push and pop methods do not check for a pending native error
  /// after the call.
  /// </summary>
  public void pushProjectionMatrix(RefMatrixd matrix) {
    osgUtilPINVOKE.IntersectionVisitor_pushProjectionMatrix(swigCPtr, RefMatrixd.getCPtr(matrix));
  }

  public void popProjectionMatrix() {
    osgUtilPINVOKE.IntersectionVisitor_popProjectionMatrix(swigCPtr);
  }

  public RefMatrixd getProjectionMatrix() {
    IntPtr cPtr = osgUtilPINVOKE.IntersectionVisitor_getProjectionMatrix__SWIG_0(swigCPtr);
    RefMatrixd ret = (cPtr == IntPtr.Zero) ? null : new RefMatrixd(cPtr, false);
    return ret;
  }

  public void pushViewMatrix(RefMatrixd matrix) {
    osgUtilPINVOKE.IntersectionVisitor_pushViewMatrix(swigCPtr, RefMatrixd.getCPtr(matrix));
  }

  public void popViewMatrix() {
    osgUtilPINVOKE.IntersectionVisitor_popViewMatrix(swigCPtr);
  }

  public RefMatrixd getViewMatrix() {
    IntPtr cPtr = osgUtilPINVOKE.IntersectionVisitor_getViewMatrix__SWIG_0(swigCPtr);
    RefMatrixd ret = (cPtr == IntPtr.Zero) ? null : new RefMatrixd(cPtr, false);
    return ret;
  }

  public void pushModelMatrix(RefMatrixd matrix) {
    osgUtilPINVOKE.IntersectionVisitor_pushModelMatrix(swigCPtr, RefMatrixd.getCPtr(matrix));
  }

  public void popModelMatrix() {
    osgUtilPINVOKE.IntersectionVisitor_popModelMatrix(swigCPtr);
  }

  public RefMatrixd getModelMatrix() {
    IntPtr cPtr = osgUtilPINVOKE.IntersectionVisitor_getModelMatrix__SWIG_0(swigCPtr);
    RefMatrixd ret = (cPtr == IntPtr.Zero) ? null : new RefMatrixd(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A native error raised while setting the point is rethrown here as a managed exception.
  /// </summary>
  public void setReferenceEyePoint(Vec3f ep) {
    osgUtilPINVOKE.IntersectionVisitor_setReferenceEyePoint(swigCPtr, Vec3f.getCPtr(ep));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3f getReferenceEyePoint() {
    // The wrapper is built with ownership false and has no null check. Its validity depends on the
    // native memory it points at.
    Vec3f ret = new Vec3f(osgUtilPINVOKE.IntersectionVisitor_getReferenceEyePoint(swigCPtr), false);
    return ret;
  }

  public void setReferenceEyePointCoordinateFrame(Intersector.CoordinateFrame cf) {
    // The enum is sent as its int value, so its numbering must match the native side.
    osgUtilPINVOKE.IntersectionVisitor_setReferenceEyePointCoordinateFrame(swigCPtr, (int)cf);
  }

  public Intersector.CoordinateFrame getReferenceEyePointCoordinateFrame() {
    Intersector.CoordinateFrame ret = (Intersector.CoordinateFrame)osgUtilPINVOKE.IntersectionVisitor_getReferenceEyePointCoordinateFrame(swigCPtr);
    return ret;
  }

  public override Vec3f getEyePoint() {
    // Passes true as the ownership flag, unlike getReferenceEyePoint, which passes false.
    Vec3f ret = new Vec3f(osgUtilPINVOKE.IntersectionVisitor_getEyePoint(swigCPtr), true);
    return ret;
  }

  public void setLODSelectionMode(IntersectionVisitor.LODSelectionMode mode) {
    // The mode is sent as its int position, 0 or 1, as declared in LODSelectionMode.
    osgUtilPINVOKE.IntersectionVisitor_setLODSelectionMode(swigCPtr, (int)mode);
  }

  public IntersectionVisitor.LODSelectionMode getLODSelectionMode() {
    IntersectionVisitor.LODSelectionMode ret = (IntersectionVisitor.LODSelectionMode)osgUtilPINVOKE.IntersectionVisitor_getLODSelectionMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// withLODScale is passed through unchanged. A native error raised during the call is rethrown
  /// before the result is returned.
  /// </summary>
  public override float getDistanceToEyePoint(Vec3f pos, bool withLODScale) {
    float ret = osgUtilPINVOKE.IntersectionVisitor_getDistanceToEyePoint(swigCPtr, Vec3f.getCPtr(pos), withLODScale);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each apply overload forwards to its own native entry point. The overload is chosen from the
  /// argument's declared type, so a Group held in a Node variable goes to this Node entry point.
  /// </summary>
  public override void apply(Node node) {
    osgUtilPINVOKE.IntersectionVisitor_apply__SWIG_0(swigCPtr, Node.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Geode geode) {
    osgUtilPINVOKE.IntersectionVisitor_apply__SWIG_1(swigCPtr, Geode.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Billboard geode) {
    osgUtilPINVOKE.IntersectionVisitor_apply__SWIG_2(swigCPtr, Billboard.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Group group) {
    osgUtilPINVOKE.IntersectionVisitor_apply__SWIG_3(swigCPtr, Group.getCPtr(group));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// LOD and PagedLOD arrive as opaque pointer types, each with a distinct native entry point.
  /// </summary>
  public override void apply(SWIGTYPE_p_osg__LOD lod) {
    osgUtilPINVOKE.IntersectionVisitor_apply__SWIG_4(swigCPtr, SWIGTYPE_p_osg__LOD.getCPtr(lod));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(SWIGTYPE_p_osg__PagedLOD lod) {
    osgUtilPINVOKE.IntersectionVisitor_apply__SWIG_5(swigCPtr, SWIGTYPE_p_osg__PagedLOD.getCPtr(lod));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Transform transform) {
    osgUtilPINVOKE.IntersectionVisitor_apply__SWIG_6(swigCPtr, Transform.getCPtr(transform));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Projection projection) {
    osgUtilPINVOKE.IntersectionVisitor_apply__SWIG_7(swigCPtr, Projection.getCPtr(projection));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other overloads, this checks for a pending native error after the call and rethrows
  /// it.
  /// </summary>
  public override void apply(Camera camera) {
    osgUtilPINVOKE.IntersectionVisitor_apply__SWIG_8(swigCPtr, Camera.getCPtr(camera));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
