/*
 * Wraps a native color range behind a managed handle and forwards every call to osgSimPINVOKE. The
 * range is built from a min and max, optionally with a list of Vec4 colors. An instance made
 * through a public constructor owns its native object, and Dispose or the finalizer deletes it
 * once.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class ColorRange : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ColorRange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorRange() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the instance. Ownership is cleared before the native delete, so a later
  /// call finds a zero handle, skips the delete and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgSimPINVOKE.delete_ColorRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ColorRange(float min, float max) : this(osgSimPINVOKE.new_ColorRange__SWIG_0(min, max), true) {
  }

  /// <summary>
  /// A null colors argument reaches native code as a zero pointer only if vectorVec4.getCPtr maps
  /// null the way getCPtr here does. Any pending native exception is rethrown after the object is
  /// built.
  /// </summary>
  public ColorRange(float min, float max, vectorVec4 colors) : this(osgSimPINVOKE.new_ColorRange__SWIG_1(min, max, vectorVec4.getCPtr(colors)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setColors(vectorVec4 colors) {
    osgSimPINVOKE.ColorRange_setColors(swigCPtr, vectorVec4.getCPtr(colors));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public vectorVec4 getColors() {
    vectorVec4 ret = new vectorVec4(osgSimPINVOKE.ColorRange_getColors(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The color comes back in a Vec4f marked as owner. getColors, by contrast, wraps its vector with
  /// ownership false.
  /// </summary>
  public Vec4f getColor(float scalar) {
    Vec4f ret = new Vec4f(osgSimPINVOKE.ColorRange_getColor(swigCPtr, scalar), true);
    return ret;
  }

}

}
