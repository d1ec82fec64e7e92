/*
 * osgGA::AnimationPathManipulator: a camera manipulator that follows an animation path, here read from
 * a path file (lines of time, position, rotation quaternion).
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class AnimationPathManipulator : CameraManipulator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by AnimationPathManipulator_SWIGUpcast, because a
  /// base-class pointer need not equal the derived one. This class keeps the original for its own
  /// calls.
  /// </summary>
  internal AnimationPathManipulator(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.AnimationPathManipulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AnimationPathManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native object is freed only when this proxy owns it. The ownership flag is cleared first,
  /// so a second Dispose cannot delete it again. base.Dispose then runs inside the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgGAPINVOKE.delete_AnimationPathManipulator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Errors from the native constructor are stored as a pending exception and rethrown here. At
  /// that point the proxy already holds the new pointer and owns it.
  /// </summary>
  public AnimationPathManipulator(string filename) : this(osgGAPINVOKE.new_AnimationPathManipulator__SWIG_2(filename), true) {
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Matrixd getMatrix() {
    // Wrapped with ownership true, so each call yields a separate Matrixd that frees its own
    // native copy when disposed.
    Matrixd ret = new Matrixd(osgGAPINVOKE.AnimationPathManipulator_getMatrix(swigCPtr), true);
    return ret;
  }

  public override Matrixd getInverseMatrix() {
    Matrixd ret = new Matrixd(osgGAPINVOKE.AnimationPathManipulator_getInverseMatrix(swigCPtr), true);
    return ret;
  }

  public bool valid() {
    bool ret = osgGAPINVOKE.AnimationPathManipulator_valid(swigCPtr);
    return ret;
  }

  public override void home(double currentTime) {
    osgGAPINVOKE.AnimationPathManipulator_home__SWIG_1(swigCPtr, currentTime);
  }

  /// <summary>
  /// A null ea or us becomes a zero handle through getCPtr. Native errors are rethrown only after
  /// the result has been read.
  /// </summary>
  public override bool handle(GUIEventAdapter ea, GUIActionAdapter us) {
    bool ret = osgGAPINVOKE.AnimationPathManipulator_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
