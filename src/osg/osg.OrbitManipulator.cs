/*
 * Wraps a native orbit camera manipulator so C# code can create, copy, query and drive it. Every
 * member passes the native handle held in swigCPtr to a matching osgGAPINVOKE entry point. Where
 * the native call can raise an error, the member rethrows it as a managed exception right after
 * the call. Whether the native object is freed depends on the swigCMemOwn flag, which the
 * constructors set and Dispose clears; the finalizer also calls Dispose. Each returned object is
 * wrapped either as owned or as non-owning, as the flag passed to its wrapper shows.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class OrbitManipulator : StandardManipulator {
  /// <summary>
  /// Handle to the native object as this class sees it; the base class receives a separately upcast
  /// pointer, so the two values may differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting the native object; the pointer is
  /// upcast before reaching the base so that base members address the matching part of it.
  /// </summary>
  internal OrbitManipulator(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.OrbitManipulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OrbitManipulator obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // the method failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OrbitManipulator() {
    Dispose();
  }

  public override void Dispose() {
    // The lock, and clearing swigCMemOwn before the delete, make a second Dispose (from user code
    // or the finalizer) skip deletion; the zeroed handle means later calls pass a null pointer,
    // and base cleanup runs only after this level has released its pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgGAPINVOKE.delete_OrbitManipulator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Public constructors always own the native object they create, so disposing the wrapper deletes
  /// it.
  /// </summary>
  public OrbitManipulator(int flags) : this(osgGAPINVOKE.new_OrbitManipulator__SWIG_0(flags), true) {
  }

  public OrbitManipulator() : this(osgGAPINVOKE.new_OrbitManipulator__SWIG_1(), true) {
  }

  public OrbitManipulator(OrbitManipulator om, CopyOp copyOp) : this(osgGAPINVOKE.new_OrbitManipulator__SWIG_2(OrbitManipulator.getCPtr(om), CopyOp.getCPtr(copyOp)), true) {
    // A native error during the copy is rethrown only after the wrapper already holds, and owns,
    // whatever pointer came back.
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public OrbitManipulator(OrbitManipulator om) : this(osgGAPINVOKE.new_OrbitManipulator__SWIG_3(OrbitManipulator.getCPtr(om)), true) {
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual osg.Object cloneType() {
    IntPtr cPtr = osgGAPINVOKE.OrbitManipulator_cloneType(swigCPtr);
    // Wrapped with ownership false, so disposing the returned object never deletes the native
    // clone; a zero pointer yields null rather than an empty wrapper.
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    return ret;
  }

  public new virtual osg.Object clone(osg.CopyOp copyop) {
    IntPtr cPtr = osgGAPINVOKE.OrbitManipulator_clone(swigCPtr, osg.CopyOp.getCPtr(copyop));
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isSameKindAs(osg.Object obj) {
    bool ret = osgGAPINVOKE.OrbitManipulator_isSameKindAs(swigCPtr, osg.Object.getCPtr(obj));
    return ret;
  }

  public virtual string libraryName() {
    string ret = osgGAPINVOKE.OrbitManipulator_libraryName(swigCPtr);
    return ret;
  }

  public virtual string className() {
    string ret = osgGAPINVOKE.OrbitManipulator_className(swigCPtr);
    return ret;
  }

  public new virtual void setByMatrix(osg.Matrixd matrix) {
    osgGAPINVOKE.OrbitManipulator_setByMatrix(swigCPtr, osg.Matrixd.getCPtr(matrix));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public new virtual void setByInverseMatrix(osg.Matrixd matrix) {
    osgGAPINVOKE.OrbitManipulator_setByInverseMatrix(swigCPtr, osg.Matrixd.getCPtr(matrix));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public new virtual osg.Matrixd getMatrix() {
    // The matrix is wrapped as owned, so its native memory is freed when the returned Matrixd is
    // disposed.
    osg.Matrixd ret = new osg.Matrixd(osgGAPINVOKE.OrbitManipulator_getMatrix(swigCPtr), true);
    return ret;
  }

  public new virtual osg.Matrixd getInverseMatrix() {
    osg.Matrixd ret = new osg.Matrixd(osgGAPINVOKE.OrbitManipulator_getInverseMatrix(swigCPtr), true);
    return ret;
  }

  public virtual void setTransformation(Vec3d eye, Quat rotation) {
    osgGAPINVOKE.OrbitManipulator_setTransformation__SWIG_0(swigCPtr, Vec3d.getCPtr(eye), Quat.getCPtr(rotation));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setTransformation(Vec3d eye, Vec3d center, Vec3d up) {
    osgGAPINVOKE.OrbitManipulator_setTransformation__SWIG_1(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies eye and rotation objects that receive the values through their handles;
  /// nothing new is allocated or returned.
  /// </summary>
  public new virtual void getTransformation(Vec3d eye, Quat rotation) {
    osgGAPINVOKE.OrbitManipulator_getTransformation__SWIG_0(swigCPtr, Vec3d.getCPtr(eye), Quat.getCPtr(rotation));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public new virtual void getTransformation(Vec3d eye, Vec3d center, Vec3d up) {
    osgGAPINVOKE.OrbitManipulator_getTransformation__SWIG_1(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setHeading(double azimuth) {
    osgGAPINVOKE.OrbitManipulator_setHeading(swigCPtr, azimuth);
  }

  public double getHeading() {
    double ret = osgGAPINVOKE.OrbitManipulator_getHeading(swigCPtr);
    return ret;
  }

  public void setElevation(double elevation) {
    osgGAPINVOKE.OrbitManipulator_setElevation(swigCPtr, elevation);
  }

  public double getElevation() {
    double ret = osgGAPINVOKE.OrbitManipulator_getElevation(swigCPtr);
    return ret;
  }

  public virtual void setCenter(Vec3d center) {
    osgGAPINVOKE.OrbitManipulator_setCenter(swigCPtr, Vec3d.getCPtr(center));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getCenter() {
    // Wrapped without ownership, so disposing the returned Vec3d does not free its native memory;
    // getRotation follows the same rule.
    Vec3d ret = new Vec3d(osgGAPINVOKE.OrbitManipulator_getCenter(swigCPtr), false);
    return ret;
  }

  public virtual void setRotation(Quat rotation) {
    osgGAPINVOKE.OrbitManipulator_setRotation(swigCPtr, Quat.getCPtr(rotation));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quat getRotation() {
    Quat ret = new Quat(osgGAPINVOKE.OrbitManipulator_getRotation(swigCPtr), false);
    return ret;
  }

  public virtual void setDistance(double distance) {
    osgGAPINVOKE.OrbitManipulator_setDistance(swigCPtr, distance);
  }

  public double getDistance() {
    double ret = osgGAPINVOKE.OrbitManipulator_getDistance(swigCPtr);
    return ret;
  }

  public virtual void setTrackballSize(double size) {
    osgGAPINVOKE.OrbitManipulator_setTrackballSize(swigCPtr, size);
  }

  public double getTrackballSize() {
    double ret = osgGAPINVOKE.OrbitManipulator_getTrackballSize(swigCPtr);
    return ret;
  }

  public virtual void setWheelZoomFactor(double wheelZoomFactor) {
    osgGAPINVOKE.OrbitManipulator_setWheelZoomFactor(swigCPtr, wheelZoomFactor);
  }

  public double getWheelZoomFactor() {
    double ret = osgGAPINVOKE.OrbitManipulator_getWheelZoomFactor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The two-argument form passes the relative-to-model-size flag explicitly; the one-argument form
  /// calls a separate native entry point that takes no flag.
  /// </summary>
  public virtual void setMinimumDistance(double minimumDistance, bool relativeToModelSize) {
    osgGAPINVOKE.OrbitManipulator_setMinimumDistance__SWIG_0(swigCPtr, minimumDistance, relativeToModelSize);
  }

  public virtual void setMinimumDistance(double minimumDistance) {
    osgGAPINVOKE.OrbitManipulator_setMinimumDistance__SWIG_1(swigCPtr, minimumDistance);
  }

  public double getMinimumDistance(SWIGTYPE_p_bool relativeToModelSize) {
    // relativeToModelSize is an opaque pointer wrapper through which the native side can report
    // the flag alongside the returned distance.
    double ret = osgGAPINVOKE.OrbitManipulator_getMinimumDistance__SWIG_0(swigCPtr, SWIGTYPE_p_bool.getCPtr(relativeToModelSize));
    return ret;
  }

  public double getMinimumDistance() {
    double ret = osgGAPINVOKE.OrbitManipulator_getMinimumDistance__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode getFusionDistanceMode() {
    // The mode comes back as an opaque owned wrapper rather than a C# enum, so its value cannot be
    // inspected directly here.
    SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode ret = new SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode(osgGAPINVOKE.OrbitManipulator_getFusionDistanceMode(swigCPtr), true);
    return ret;
  }

  public virtual float getFusionDistanceValue() {
    float ret = osgGAPINVOKE.OrbitManipulator_getFusionDistanceValue(swigCPtr);
    return ret;
  }

}

}
