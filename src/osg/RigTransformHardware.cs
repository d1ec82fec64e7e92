/*
 * Forwards calls to a native hardware rig transform through osgAnimationPINVOKE. createPalette
 * takes a vertex count, a bone map and a map from vertex index to bone weights, and reports
 * success as a bool. computeMatrixPaletteUniform takes a skeleton-to-geometry matrix and its
 * inverse. The count getters, vertex attribute arrays and palette uniform return whatever the
 * native object holds at the moment of the call, wrapped without ownership. setShader passes a
 * shader to the native object.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class RigTransformHardware : RigTransform {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper receives the RigTransform-typed pointer, while swigCPtr keeps the derived one
  /// used by every call here.
  /// </summary>
  internal RigTransformHardware(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.RigTransformHardware_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RigTransformHardware obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RigTransformHardware() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Only a non-zero handle is released; the inherited ownership flag is cleared before
      // delete_RigTransformHardware so base.Dispose sees it already cleared.
      if (swigCPtr.Handle != IntPtr.Zero) {  
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_RigTransformHardware(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public RigTransformHardware() : this(osgAnimationPINVOKE.new_RigTransformHardware(), true) {
  }

  public Vec4Array getVertexAttrib(int index) {
    // index goes to native as is; a zero result gives null, any other result gives a non-owning
    // Vec4Array.
    IntPtr cPtr = osgAnimationPINVOKE.RigTransformHardware_getVertexAttrib(swigCPtr, index);
    Vec4Array ret = (cPtr == IntPtr.Zero) ? null : new Vec4Array(cPtr, false);
    return ret;
  }

  public int getNumVertexAttrib() {
    int ret = osgAnimationPINVOKE.RigTransformHardware_getNumVertexAttrib(swigCPtr);
    return ret;
  }

  public Uniform getMatrixPaletteUniform() {
    IntPtr cPtr = osgAnimationPINVOKE.RigTransformHardware_getMatrixPaletteUniform(swigCPtr);
    // The uniform is wrapped non-owning, so disposing it does not delete the native uniform held
    // by this transform.
    Uniform ret = (cPtr == IntPtr.Zero) ? null : new Uniform(cPtr, false);
    return ret;
  }

  public void computeMatrixPaletteUniform(Matrixd transformFromSkeletonToGeometry, Matrixd invTransformFromSkeletonToGeometry) {
    // Both matrices go by pointer; a pending native exception is rethrown once the call returns.
    osgAnimationPINVOKE.RigTransformHardware_computeMatrixPaletteUniform(swigCPtr, Matrixd.getCPtr(transformFromSkeletonToGeometry), Matrixd.getCPtr(invTransformFromSkeletonToGeometry));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getNumBonesPerVertex() {
    int ret = osgAnimationPINVOKE.RigTransformHardware_getNumBonesPerVertex(swigCPtr);
    return ret;
  }

  public int getNumVertexes() {
    int ret = osgAnimationPINVOKE.RigTransformHardware_getNumVertexes(swigCPtr);
    return ret;
  }

  public bool createPalette(int nbVertexes, BoneMap boneMap, SWIGTYPE_p_std__mapT_int_std__vectorT_osgAnimation__BoneWeight_t_t vertexIndexToBoneWeightMap) {
    // The pending-exception check runs before the result is returned, so a native error surfaces
    // as an exception rather than as false.
    bool ret = osgAnimationPINVOKE.RigTransformHardware_createPalette(swigCPtr, nbVertexes, BoneMap.getCPtr(boneMap), SWIGTYPE_p_std__mapT_int_std__vectorT_osgAnimation__BoneWeight_t_t.getCPtr(vertexIndexToBoneWeightMap));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShader(Shader arg0) {
    osgAnimationPINVOKE.RigTransformHardware_setShader(swigCPtr, Shader.getCPtr(arg0));
  }

}

}
