/*
 * Wraps a native composite motion derived from Motion. It keeps its own handle beside the upcast
 * handle that the base class holds. Public constructors own the new native object, and each
 * overload drops trailing arguments and calls its own native entry point. The child motion list is
 * exposed both through the _motions property and through getMotionList.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class CompositeMotion : Motion {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CompositeMotion_SWIGUpcast, while this class keeps
  /// the raw one. Each layer therefore calls native code with the pointer type it expects.
  /// </summary>
  internal CompositeMotion(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.CompositeMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CompositeMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CompositeMotion() {
    Dispose();
  }

  /// <summary>
  /// Calls delete_CompositeMotion only while this wrapper owns the object. It then hands over to
  /// base.Dispose with the inherited ownership flag already cleared.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_CompositeMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Motion_t_t _motions {
    set {
      osgAnimationPINVOKE.CompositeMotion__motions_set(swigCPtr, SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Motion_t_t.getCPtr(value));
    } 
    // A zero native pointer yields null; otherwise the wrapper is created without ownership.
    // getMotionList, unlike this getter, wraps the pointer even when it is zero.
    get {
      IntPtr cPtr = osgAnimationPINVOKE.CompositeMotion__motions_get(swigCPtr);
      SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Motion_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Motion_t_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Motion_t_t getMotionList() {
    SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Motion_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Motion_t_t(osgAnimationPINVOKE.CompositeMotion_getMotionList__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The TimeBehaviour value crosses to native code as its int value.
  /// </summary>
  public CompositeMotion(float startValue, float duration, float changeValue, Motion.TimeBehaviour tb) : this(osgAnimationPINVOKE.new_CompositeMotion__SWIG_0(startValue, duration, changeValue, (int)tb), true) {
  }

  public CompositeMotion(float startValue, float duration, float changeValue) : this(osgAnimationPINVOKE.new_CompositeMotion__SWIG_1(startValue, duration, changeValue), true) {
  }

  public CompositeMotion(float startValue, float duration) : this(osgAnimationPINVOKE.new_CompositeMotion__SWIG_2(startValue, duration), true) {
  }

  public CompositeMotion(float startValue) : this(osgAnimationPINVOKE.new_CompositeMotion__SWIG_3(startValue), true) {
  }

  public CompositeMotion() : this(osgAnimationPINVOKE.new_CompositeMotion__SWIG_4(), true) {
  }

  /// <summary>
  /// Returns nothing itself; the native call receives the handle of result. Any pending native
  /// exception is rethrown after the call returns.
  /// </summary>
  public override void getValueInNormalizedRange(float t, SWIGTYPE_p_float result) {
    osgAnimationPINVOKE.CompositeMotion_getValueInNormalizedRange(swigCPtr, t, SWIGTYPE_p_float.getCPtr(result));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
