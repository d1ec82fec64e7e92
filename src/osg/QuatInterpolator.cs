/*
 * Wraps a native rotation keyframe interpolator that finds which keyframe a given time falls in.
 * The _lastKeyAccess property reads and writes the native field directly on every access, and
 * reset acts on the same native state. Dispose deletes the native object only when this wrapper
 * owns it, clearing ownership first so repeat calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class QuatInterpolator : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal QuatInterpolator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(QuatInterpolator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~QuatInterpolator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            osgAnimationPINVOKE.delete_QuatInterpolator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public int _lastKeyAccess {
      set {
        osgAnimationPINVOKE.QuatInterpolator__lastKeyAccess_set(swigCPtr, value);
      } 
      get {
        int ret = osgAnimationPINVOKE.QuatInterpolator__lastKeyAccess_get(swigCPtr);
        return ret;
      } 
    }

    public QuatInterpolator() : this(osgAnimationPINVOKE.new_QuatInterpolator(), true) {
    }

    public void reset() {
      osgAnimationPINVOKE.QuatInterpolator_reset(swigCPtr);
    }

    public int getKeyIndexFromTime(QuatKeyframeContainer keys, double time) {
      int ret = osgAnimationPINVOKE.QuatInterpolator_getKeyIndexFromTime(swigCPtr, QuatKeyframeContainer.getCPtr(keys), time);
      // Native errors from the lookup are stored and rethrown here before the index is returned.
      if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
