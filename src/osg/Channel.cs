/*
 * Wraps a native animation channel behind a managed handle: each method forwards its call through
 * osgAnimationPINVOKE using swigCPtr, and native pointers that come back are wrapped without
 * ownership. The constructor hands the upcast pointer to Referenced and keeps the channel's own
 * pointer here. Dispose clears this handle before passing control to the base class, so any later
 * call from this class sends a null handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Channel : Referenced {
  private HandleRef swigCPtr;

  internal Channel(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.Channel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Channel obj) {
    // A null channel maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Channel() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deleting, so a second Dispose, whether concurrent or from the
        // finalizer, cannot delete the same native object again; the lock serializes those calls.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_Channel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual Channel clone() {
    IntPtr cPtr = osgAnimationPINVOKE.Channel_clone(swigCPtr);
    // The copy is wrapped with ownership false, so disposing the returned Channel does not delete
    // the native copy.
    Channel ret = (cPtr == IntPtr.Zero) ? null : new Channel(cPtr, false);
    return ret;
  }

  public virtual void update(double time, float weight, int priority) {
    osgAnimationPINVOKE.Channel_update(swigCPtr, time, weight, priority);
  }

  public virtual void reset() {
    osgAnimationPINVOKE.Channel_reset(swigCPtr);
  }

  public virtual Target getTarget() {
    IntPtr cPtr = osgAnimationPINVOKE.Channel_getTarget(swigCPtr);
    Target ret = (cPtr == IntPtr.Zero) ? null : new Target(cPtr, false);
    return ret;
  }

  public virtual bool setTarget(Target arg0) {
    bool ret = osgAnimationPINVOKE.Channel_setTarget(swigCPtr, Target.getCPtr(arg0));
    return ret;
  }

  public string getName() {
    string ret = osgAnimationPINVOKE.Channel_getName(swigCPtr);
    return ret;
  }

  public void setName(string name) {
    osgAnimationPINVOKE.Channel_setName(swigCPtr, name);
    // A failure flagged during the native call is retrieved and thrown here as a managed
    // exception.
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getStartTime() {
    double ret = osgAnimationPINVOKE.Channel_getStartTime(swigCPtr);
    return ret;
  }

  public virtual double getEndTime() {
    double ret = osgAnimationPINVOKE.Channel_getEndTime(swigCPtr);
    return ret;
  }

  public string getTargetName() {
    string ret = osgAnimationPINVOKE.Channel_getTargetName(swigCPtr);
    return ret;
  }

  public void setTargetName(string name) {
    osgAnimationPINVOKE.Channel_setTargetName(swigCPtr, name);
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Sampler getSampler() {
    IntPtr cPtr = osgAnimationPINVOKE.Channel_getSampler__SWIG_0(swigCPtr);
    Sampler ret = (cPtr == IntPtr.Zero) ? null : new Sampler(cPtr, false);
    return ret;
  }

  public virtual bool createKeyframeContainerFromTargetValue() {
    bool ret = osgAnimationPINVOKE.Channel_createKeyframeContainerFromTargetValue(swigCPtr);
    return ret;
  }

}

}
