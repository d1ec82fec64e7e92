/*
 * Wraps a native easing function whose static getValueAt writes its result for time t through a
 * float pointer. It is its own root wrapper: the finalizer calls Dispose, which deletes the native
 * object directly, and only once, when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
  public class OutBounceFunction : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal OutBounceFunction(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OutBounceFunction obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OutBounceFunction() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            osgAnimationPINVOKE.delete_OutBounceFunction(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public static void getValueAt(float t, SWIGTYPE_p_float result) {
      osgAnimationPINVOKE.OutBounceFunction_getValueAt(t, SWIGTYPE_p_float.getCPtr(result));
      // An exception recorded during the native call is rethrown here, once the call has returned.
      if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
    }

    public OutBounceFunction() : this(osgAnimationPINVOKE.new_OutBounceFunction(), true) {
    }

  }

}
