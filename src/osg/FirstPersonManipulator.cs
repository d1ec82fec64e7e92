/*
 * Wraps a native first-person manipulator derived from StandardManipulator, and each of its
 * property-like methods forwards to an osgGAPINVOKE call on the held handle. Most calls that take
 * object arguments then rethrow an exception the native side left pending. Public constructors
 * create owned native objects, which Dispose deletes once before it zeroes the handle and chains
 * to the base; the base receives the upcast pointer. Velocity, acceleration, max velocity and
 * wheel movement each have a setter with and without a relativeToModelSize flag, and a getter with
 * and without a flag pointer.
 */
namespace osg {







public class FirstPersonManipulator : StandardManipulator {
  /// <summary>
  /// This handle is typed for this class; HandleRef keeps the wrapper alive during native calls,
  /// and the handle is zero after Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal FirstPersonManipulator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.FirstPersonManipulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(FirstPersonManipulator obj) {
    // A null object yields a zero handle, which the copy constructors and clone pass on as a null
    // native pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~FirstPersonManipulator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the delete, so repeated Dispose calls delete at most
      // once, including the call from the finalizer.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgGAPINVOKE.delete_FirstPersonManipulator(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// flags is forwarded as an int without any check, while the no-argument overload leaves the
  /// choice of flags to the native side.
  /// </summary>
  public FirstPersonManipulator(int flags) : this(osgGAPINVOKE.new_FirstPersonManipulator__SWIG_0(flags), true) {
  }

  public FirstPersonManipulator() : this(osgGAPINVOKE.new_FirstPersonManipulator__SWIG_1(), true) {
  }

  /// <summary>
  /// This copies fpm according to copyOp into a new owned native object and rethrows any pending
  /// native exception after construction.
  /// </summary>
  public FirstPersonManipulator(FirstPersonManipulator fpm, CopyOp copyOp) : this(osgGAPINVOKE.new_FirstPersonManipulator__SWIG_2(FirstPersonManipulator.getCPtr(fpm), CopyOp.getCPtr(copyOp)), true) {
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public FirstPersonManipulator(FirstPersonManipulator fpm) : this(osgGAPINVOKE.new_FirstPersonManipulator__SWIG_3(FirstPersonManipulator.getCPtr(fpm)), true) {
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override osg.Object cloneType() {
    global::System.IntPtr cPtr = osgGAPINVOKE.FirstPersonManipulator_cloneType(swigCPtr);
    // cloneType and clone both return a non-owning osg.Object wrapper typed as the base. Disposing
    // it does not free the native object, and it cannot be cast to FirstPersonManipulator.
    osg.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    return ret;
  }

  public override osg.Object clone(CopyOp copyop) {
    global::System.IntPtr cPtr = osgGAPINVOKE.FirstPersonManipulator_clone(swigCPtr, CopyOp.getCPtr(copyop));
    osg.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(osg.Object obj) {
    bool ret = osgGAPINVOKE.FirstPersonManipulator_isSameKindAs(swigCPtr, osg.Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgGAPINVOKE.FirstPersonManipulator_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgGAPINVOKE.FirstPersonManipulator_className(swigCPtr);
    return ret;
  }

  public override void setByMatrix(osg.Matrixd matrix) {
    osgGAPINVOKE.FirstPersonManipulator_setByMatrix(swigCPtr, osg.Matrixd.getCPtr(matrix));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setByInverseMatrix(osg.Matrixd matrix) {
    osgGAPINVOKE.FirstPersonManipulator_setByInverseMatrix(swigCPtr, osg.Matrixd.getCPtr(matrix));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override osg.Matrixd getMatrix() {
    // Unlike the clone results, this matrix wrapper owns its native memory, so disposing it frees
    // that memory; the same holds for getInverseMatrix.
    osg.Matrixd ret = new osg.Matrixd(osgGAPINVOKE.FirstPersonManipulator_getMatrix(swigCPtr), true);
    return ret;
  }

  public override osg.Matrixd getInverseMatrix() {
    osg.Matrixd ret = new osg.Matrixd(osgGAPINVOKE.FirstPersonManipulator_getInverseMatrix(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This sets the transformation from an eye point and a rotation, while the overload below takes
  /// eye, center and up vectors instead.
  /// </summary>
  public override void setTransformation(Vec3d eye, Quat rotation) {
    osgGAPINVOKE.FirstPersonManipulator_setTransformation__SWIG_0(swigCPtr, Vec3d.getCPtr(eye), Quat.getCPtr(rotation));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setTransformation(Vec3d eye, Vec3d center, Vec3d up) {
    osgGAPINVOKE.FirstPersonManipulator_setTransformation__SWIG_1(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This returns nothing, so any result can only come back through the objects the caller passes
  /// in; the same holds for the three-vector overload.
  /// </summary>
  public override void getTransformation(Vec3d eye, Quat rotation) {
    osgGAPINVOKE.FirstPersonManipulator_getTransformation__SWIG_0(swigCPtr, Vec3d.getCPtr(eye), Quat.getCPtr(rotation));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getTransformation(Vec3d eye, Vec3d center, Vec3d up) {
    osgGAPINVOKE.FirstPersonManipulator_getTransformation__SWIG_1(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setVelocity(double velocity) {
    osgGAPINVOKE.FirstPersonManipulator_setVelocity(swigCPtr, velocity);
  }

  public double getVelocity() {
    double ret = osgGAPINVOKE.FirstPersonManipulator_getVelocity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The two-argument form passes the relativeToModelSize flag explicitly, while the one-argument
  /// form leaves it to the native side. The same pattern repeats for max velocity and wheel
  /// movement.
  /// </summary>
  public virtual void setAcceleration(double acceleration, bool relativeToModelSize) {
    osgGAPINVOKE.FirstPersonManipulator_setAcceleration__SWIG_0(swigCPtr, acceleration, relativeToModelSize);
  }

  public virtual void setAcceleration(double acceleration) {
    osgGAPINVOKE.FirstPersonManipulator_setAcceleration__SWIG_1(swigCPtr, acceleration);
  }

  /// <summary>
  /// relativeToModelSize is an opaque bool pointer wrapper passed by its handle, not a managed
  /// bool, and passing null sends a zero pointer. No pending-exception check follows.
  /// </summary>
  public double getAcceleration(SWIGTYPE_p_bool relativeToModelSize) {
    double ret = osgGAPINVOKE.FirstPersonManipulator_getAcceleration__SWIG_0(swigCPtr, SWIGTYPE_p_bool.getCPtr(relativeToModelSize));
    return ret;
  }

  public double getAcceleration() {
    double ret = osgGAPINVOKE.FirstPersonManipulator_getAcceleration__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual void setMaxVelocity(double maxVelocity, bool relativeToModelSize) {
    osgGAPINVOKE.FirstPersonManipulator_setMaxVelocity__SWIG_0(swigCPtr, maxVelocity, relativeToModelSize);
  }

  public virtual void setMaxVelocity(double maxVelocity) {
    osgGAPINVOKE.FirstPersonManipulator_setMaxVelocity__SWIG_1(swigCPtr, maxVelocity);
  }

  public double getMaxVelocity(SWIGTYPE_p_bool relativeToModelSize) {
    double ret = osgGAPINVOKE.FirstPersonManipulator_getMaxVelocity__SWIG_0(swigCPtr, SWIGTYPE_p_bool.getCPtr(relativeToModelSize));
    return ret;
  }

  public double getMaxVelocity() {
    double ret = osgGAPINVOKE.FirstPersonManipulator_getMaxVelocity__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual void setWheelMovement(double wheelMovement, bool relativeToModelSize) {
    osgGAPINVOKE.FirstPersonManipulator_setWheelMovement__SWIG_0(swigCPtr, wheelMovement, relativeToModelSize);
  }

  public virtual void setWheelMovement(double wheelMovement) {
    osgGAPINVOKE.FirstPersonManipulator_setWheelMovement__SWIG_1(swigCPtr, wheelMovement);
  }

  public double getWheelMovement(SWIGTYPE_p_bool relativeToModelSize) {
    double ret = osgGAPINVOKE.FirstPersonManipulator_getWheelMovement__SWIG_0(swigCPtr, SWIGTYPE_p_bool.getCPtr(relativeToModelSize));
    return ret;
  }

  public double getWheelMovement() {
    double ret = osgGAPINVOKE.FirstPersonManipulator_getWheelMovement__SWIG_1(swigCPtr);
    return ret;
  }

  public override void home(GUIEventAdapter ea, GUIActionAdapter us) {
    osgGAPINVOKE.FirstPersonManipulator_home__SWIG_0(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the event overload, this one takes a plain double and makes no pending-exception check.
  /// </summary>
  public override void home(double arg0) {
    osgGAPINVOKE.FirstPersonManipulator_home__SWIG_1(swigCPtr, arg0);
  }

  /// <summary>
  /// This forwards the event and action adapters and rethrows any pending native exception, like
  /// the event-based home overload.
  /// </summary>
  public override void init(GUIEventAdapter ea, GUIActionAdapter us) {
    osgGAPINVOKE.FirstPersonManipulator_init(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
