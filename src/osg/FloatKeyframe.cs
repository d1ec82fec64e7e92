/*
 * Wraps a native float keyframe holding a time and a float value, layered on Keyframe. The base
 * receives an upcast pointer while this class keeps its own handle, and disposal tears down both
 * levels.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class FloatKeyframe : Keyframe {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the pointer converted to its own type; this class keeps the original for its
  /// own calls.
  /// </summary>
  internal FloatKeyframe(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.FloatKeyframe_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FloatKeyframe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FloatKeyframe() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the inherited field, cleared before base.Dispose is called below.
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_FloatKeyframe(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after the derived handle is zeroed, so base cleanup follows derived cleanup.
      base.Dispose();
    }
  }

  public FloatKeyframe() : this(osgAnimationPINVOKE.new_FloatKeyframe__SWIG_0(), true) {
  }

  public FloatKeyframe(double time, float value) : this(osgAnimationPINVOKE.new_FloatKeyframe__SWIG_1(time, value), true) {
  }

  public void setValue(float value) {
    osgAnimationPINVOKE.FloatKeyframe_setValue(swigCPtr, value);
  }

  public float getValue() {
    float ret = osgAnimationPINVOKE.FloatKeyframe_getValue(swigCPtr);
    return ret;
  }

}

}
