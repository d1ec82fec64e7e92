/*
 * Wraps a native rigged geometry that also acts as a Geometry, forwarding each call through
 * osgAnimationPINVOKE. Each instance holds two handles: the base class gets the upcast pointer,
 * while this class keeps the original one for its own calls. Returned objects such as clones, the
 * skeleton, the influence map, matrices and the source geometry are wrapped without ownership, so
 * disposing them never deletes native data. Dispose releases the owned native object first and
 * then calls the base Dispose.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class RigGeometry : Geometry {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by RigGeometry_SWIGUpcast, while swigCPtr keeps the
  /// unconverted one. The two can differ, so each class must use its own handle.
  /// </summary>
  internal RigGeometry(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.RigGeometry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RigGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RigGeometry() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited flag. Clearing it here, before base.Dispose runs, means the
        // base class's check of the same flag finds it already cleared.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_RigGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public RigGeometry() : this(osgAnimationPINVOKE.new_RigGeometry__SWIG_0(), true) {
  }

  /// <summary>
  /// The wrapper is first built around the pointer that the native copy returned. Only then is a
  /// pending native error rethrown, leaving the half-made wrapper to its finalizer.
  /// </summary>
  public RigGeometry(RigGeometry b, CopyOp copyop) : this(osgAnimationPINVOKE.new_RigGeometry__SWIG_1(RigGeometry.getCPtr(b), CopyOp.getCPtr(copyop)), true) {
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public RigGeometry(RigGeometry b) : this(osgAnimationPINVOKE.new_RigGeometry__SWIG_2(RigGeometry.getCPtr(b)), true) {
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgAnimationPINVOKE.RigGeometry_cloneType(swigCPtr);
    // A non-null result is wrapped as an unowned base Object. The returned wrapper therefore
    // neither exposes the RigGeometry members nor frees the clone when disposed.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgAnimationPINVOKE.RigGeometry_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgAnimationPINVOKE.RigGeometry_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgAnimationPINVOKE.RigGeometry_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgAnimationPINVOKE.RigGeometry_className(swigCPtr);
    return ret;
  }

  public void setInfluenceMap(VertexInfluenceMap vertexInfluenceMap) {
    osgAnimationPINVOKE.RigGeometry_setInfluenceMap(swigCPtr, VertexInfluenceMap.getCPtr(vertexInfluenceMap));
  }

  public VertexInfluenceMap getInfluenceMap() {
    IntPtr cPtr = osgAnimationPINVOKE.RigGeometry_getInfluenceMap__SWIG_0(swigCPtr);
    VertexInfluenceMap ret = (cPtr == IntPtr.Zero) ? null : new VertexInfluenceMap(cPtr, false);
    return ret;
  }

  public Skeleton getSkeleton() {
    IntPtr cPtr = osgAnimationPINVOKE.RigGeometry_getSkeleton__SWIG_0(swigCPtr);
    Skeleton ret = (cPtr == IntPtr.Zero) ? null : new Skeleton(cPtr, false);
    return ret;
  }

  public void setSkeleton(Skeleton arg0) {
    osgAnimationPINVOKE.RigGeometry_setSkeleton(swigCPtr, Skeleton.getCPtr(arg0));
  }

  public void setNeedToComputeMatrix(bool state) {
    osgAnimationPINVOKE.RigGeometry_setNeedToComputeMatrix(swigCPtr, state);
  }

  public bool getNeedToComputeMatrix() {
    bool ret = osgAnimationPINVOKE.RigGeometry_getNeedToComputeMatrix(swigCPtr);
    return ret;
  }

  public void buildVertexInfluenceSet() {
    osgAnimationPINVOKE.RigGeometry_buildVertexInfluenceSet(swigCPtr);
  }

  public VertexInfluenceSet getVertexInfluenceSet() {
    // Unlike the pointer getters above, there is no null check: the native result is wrapped
    // unconditionally and without ownership.
    VertexInfluenceSet ret = new VertexInfluenceSet(osgAnimationPINVOKE.RigGeometry_getVertexInfluenceSet(swigCPtr), false);
    return ret;
  }

  public void computeMatrixFromRootSkeleton() {
    osgAnimationPINVOKE.RigGeometry_computeMatrixFromRootSkeleton(swigCPtr);
  }

  public override void drawImplementation(RenderInfo renderInfo) {
    osgAnimationPINVOKE.RigGeometry_drawImplementation(swigCPtr, RenderInfo.getCPtr(renderInfo));
    // Rethrows a pending native error raised while drawing, so it reaches the managed caller.
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void update() {
    osgAnimationPINVOKE.RigGeometry_update(swigCPtr);
  }

  public Matrixd getMatrixFromSkeletonToGeometry() {
    // The matrix wrapper is unowned; disposing it does not delete the native matrix.
    Matrixd ret = new Matrixd(osgAnimationPINVOKE.RigGeometry_getMatrixFromSkeletonToGeometry(swigCPtr), false);
    return ret;
  }

  public Matrixd getInvMatrixFromSkeletonToGeometry() {
    Matrixd ret = new Matrixd(osgAnimationPINVOKE.RigGeometry_getInvMatrixFromSkeletonToGeometry(swigCPtr), false);
    return ret;
  }

  public Geometry getSourceGeometry() {
    IntPtr cPtr = osgAnimationPINVOKE.RigGeometry_getSourceGeometry__SWIG_0(swigCPtr);
    Geometry ret = (cPtr == IntPtr.Zero) ? null : new Geometry(cPtr, false);
    return ret;
  }

  public void setSourceGeometry(Geometry geometry) {
    osgAnimationPINVOKE.RigGeometry_setSourceGeometry(swigCPtr, Geometry.getCPtr(geometry));
  }

  public void copyFrom(Geometry from) {
    osgAnimationPINVOKE.RigGeometry_copyFrom(swigCPtr, Geometry.getCPtr(from));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
