/*
 * Wraps a native LightPointSystem whose only value exposed here is an intensity. setIntensity
 * writes it and getIntensity reads it back from the native object, so nothing is cached in managed
 * code.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class LightPointSystem : Object {
  private HandleRef swigCPtr;

  internal LightPointSystem(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.LightPointSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LightPointSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Calls go through osgSimPINVOKE, but deletion uses the osgPINVOKE Referenced entry with
          // the Referenced-level handle.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public LightPointSystem() : this(osgSimPINVOKE.new_LightPointSystem__SWIG_0(), true) {
  }

  public void setIntensity(float intensity) {
    osgSimPINVOKE.LightPointSystem_setIntensity(swigCPtr, intensity);
  }

  public float getIntensity() {
    float ret = osgSimPINVOKE.LightPointSystem_getIntensity(swigCPtr);
    return ret;
  }
}

}
