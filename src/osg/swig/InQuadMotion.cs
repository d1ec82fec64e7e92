/*
 * Wraps a native InQuadMotion built from a start value, duration, change value and time behaviour.
 * Deletion goes through delete_InQuadMotion rather than through the Referenced entry.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class InQuadMotion : Motion {
  private HandleRef swigCPtr;

  internal InQuadMotion(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.InQuadMotion_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InQuadMotion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_InQuadMotion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The TimeBehaviour enum is cast to int, so its member order fixes the value the native
  /// constructor receives.
  /// </summary>
  public InQuadMotion(float startValue, float duration, float changeValue, Motion.TimeBehaviour tb) : this(osgAnimationPINVOKE.new_InQuadMotion__SWIG_0(startValue, duration, changeValue, (int)tb), true) {
  }
}

}
