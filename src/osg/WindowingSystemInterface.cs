/*
 * Wraps the native windowing-system interface used to query and change screens and to open
 * graphics contexts. Unlike the effect wrappers, this class can delete its native object: Dispose,
 * also run by the finalizer, calls the native delete once when the wrapper owns it. Screen queries
 * and changes take a ScreenIdentifier and rethrow pending native exceptions. createGraphicsContext
 * returns a non-owning wrapper or null.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class WindowingSystemInterface : Referenced {
  private HandleRef swigCPtr;

  internal WindowingSystemInterface(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.WindowingSystemInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WindowingSystemInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WindowingSystemInterface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a finalizer running after a manual
        // Dispose cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_WindowingSystemInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual uint getNumScreens(ScreenIdentifier screenIdentifier) {
    uint ret = osgPINVOKE.WindowingSystemInterface_getNumScreens__SWIG_0(swigCPtr, ScreenIdentifier.getCPtr(screenIdentifier));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a ScreenIdentifier. It has no pending-exception check, unlike the one above.
  /// </summary>
  public virtual uint getNumScreens() {
    uint ret = osgPINVOKE.WindowingSystemInterface_getNumScreens__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// width and height are native unsigned-int pointers that the call writes into, so both wrappers
  /// must point at real storage.
  /// </summary>
  public virtual void getScreenResolution(ScreenIdentifier screenIdentifier, SWIGTYPE_p_unsigned_int width, SWIGTYPE_p_unsigned_int height) {
    osgPINVOKE.WindowingSystemInterface_getScreenResolution(swigCPtr, ScreenIdentifier.getCPtr(screenIdentifier), SWIGTYPE_p_unsigned_int.getCPtr(width), SWIGTYPE_p_unsigned_int.getCPtr(height));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool setScreenResolution(ScreenIdentifier arg0, uint arg1, uint arg2) {
    // Returns whatever success flag native code reports, after any pending native exception has
    // been thrown.
    bool ret = osgPINVOKE.WindowingSystemInterface_setScreenResolution(swigCPtr, ScreenIdentifier.getCPtr(arg0), arg1, arg2);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setScreenRefreshRate(ScreenIdentifier arg0, double arg1) {
    bool ret = osgPINVOKE.WindowingSystemInterface_setScreenRefreshRate(swigCPtr, ScreenIdentifier.getCPtr(arg0), arg1);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual GraphicsContext createGraphicsContext(Traits traits) {
    IntPtr cPtr = osgPINVOKE.WindowingSystemInterface_createGraphicsContext(swigCPtr, Traits.getCPtr(traits));
    // A zero pointer gives null. Otherwise the context is wrapped without ownership, so the
    // caller's wrapper never deletes it.
    GraphicsContext ret = (cPtr == IntPtr.Zero) ? null : new GraphicsContext(cPtr, false);
    return ret;
  }

}
}
