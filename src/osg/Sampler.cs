/*
 * Wraps a native sampler as a subclass of Referenced. The constructor passes the upcast pointer to
 * the base class and keeps the original pointer for its own calls. Dispose deletes the native
 * sampler only when owned and then calls Referenced.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class Sampler : Referenced {
  private HandleRef swigCPtr;

  internal Sampler(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.Sampler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Sampler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Sampler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_Sampler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual KeyframeContainer getKeyframeContainer() {
    IntPtr cPtr = osgAnimationPINVOKE.Sampler_getKeyframeContainer__SWIG_0(swigCPtr);
    // A zero pointer yields null; otherwise the wrapper is built with false as its ownership flag.
    KeyframeContainer ret = (cPtr == IntPtr.Zero) ? null : new KeyframeContainer(cPtr, false);
    return ret;
  }

}

}
