/*
 * Wraps a native object built from a scalar minimum and maximum that turns a float into a color,
 * forwarding calls through osgSimPINVOKE. getMin and getMax read those bounds back, and Dispose
 * deletes the owned native object before calling the base Dispose.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class ScalarsToColors : Referenced {
  private HandleRef swigCPtr;

  internal ScalarsToColors(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.ScalarsToColors_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScalarsToColors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScalarsToColors() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgSimPINVOKE.delete_ScalarsToColors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ScalarsToColors(float scalarMin, float scalarMax) : this(osgSimPINVOKE.new_ScalarsToColors(scalarMin, scalarMax), true) {
  }

  public virtual Vec4f getColor(float scalar) {
    // The returned Vec4f is marked as owned, so disposing it frees its native data without
    // touching this object.
    Vec4f ret = new Vec4f(osgSimPINVOKE.ScalarsToColors_getColor(swigCPtr, scalar), true);
    return ret;
  }

  public float getMin() {
    float ret = osgSimPINVOKE.ScalarsToColors_getMin(swigCPtr);
    return ret;
  }

  public float getMax() {
    float ret = osgSimPINVOKE.ScalarsToColors_getMax(swigCPtr);
    return ret;
  }

}
}
