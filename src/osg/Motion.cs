/*
 * Wraps a native easing curve that maps a time value to an animated float. update advances the
 * stored time by dt, setTime or reset place it directly, and getValue reads the curve at that
 * stored time. getValueAt and evaluateTime take a caller-supplied time instead. Dispose frees the
 * native object only when this wrapper owns it, and the finalizer routes through the same path.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class Motion : Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// Ownership is false for wrappers around native objects handed out elsewhere, so their Dispose
  /// leaves native memory alone.
  /// </summary>
  internal Motion(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.Motion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Motion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper was never disposed explicitly. Dispose suppresses finalization,
  /// so the native delete happens at most once.
  /// </summary>
  ~Motion() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make a second call skip the native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_Motion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void reset() {
    osgAnimationPINVOKE.Motion_reset(swigCPtr);
  }

  public float getTime() {
    float ret = osgAnimationPINVOKE.Motion_getTime(swigCPtr);
    return ret;
  }

  public float evaluateTime(float time) {
    float ret = osgAnimationPINVOKE.Motion_evaluateTime(swigCPtr, time);
    return ret;
  }

  public void update(float dt) {
    osgAnimationPINVOKE.Motion_update(swigCPtr, dt);
  }

  public void setTime(float time) {
    osgAnimationPINVOKE.Motion_setTime(swigCPtr, time);
  }

  /// <summary>
  /// This overload writes the current value through a native float pointer. The float-returning
  /// overload below needs no pointer wrapper.
  /// </summary>
  public void getValue(SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.Motion_getValue__SWIG_0(swigCPtr, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getValue() {
    float ret = osgAnimationPINVOKE.Motion_getValue__SWIG_1(swigCPtr);
    return ret;
  }

  public void getValueAt(float time, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.Motion_getValueAt__SWIG_0(swigCPtr, time, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getValueAt(float time) {
    float ret = osgAnimationPINVOKE.Motion_getValueAt__SWIG_1(swigCPtr, time);
    return ret;
  }

  /// <summary>
  /// Takes a time already scaled to the curve's normalized range and writes the result through the
  /// pointer.
  /// </summary>
  public virtual void getValueInNormalizedRange(float t, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.Motion_getValueInNormalizedRange(swigCPtr, t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getDuration() {
    float ret = osgAnimationPINVOKE.Motion_getDuration(swigCPtr);
    return ret;
  }

  /// <summary>
  /// CLAMP is 0 and LOOP is 1.
  /// </summary>
  public enum TimeBehaviour {
    CLAMP,
    LOOP
  }

}

}
