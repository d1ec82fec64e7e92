/*
 * Wraps a native floatp object through osgAnimation entry points. The constructor allocates an
 * owned instance, value() reads its float, and cast() exposes a pointer as a SWIGTYPE_p_float.
 * Dispose or the finalizer frees owned instances with delete_floatp.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class floatp : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal floatp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(floatp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~floatp() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_floatp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public floatp() : this(osgAnimationPINVOKE.new_floatp(), true) {
  }

  public float value() {
    // Each call reads the current value from native memory.
    float ret = osgAnimationPINVOKE.floatp_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_float cast() {
    IntPtr cPtr = osgAnimationPINVOKE.floatp_cast(swigCPtr);
    // The returned pointer wrapper does not own its target, so disposing it leaves the memory to
    // this floatp. A zero pointer becomes null.
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }
}

}
