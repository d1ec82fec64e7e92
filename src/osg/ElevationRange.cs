/*
 * Wraps a native osgSim object that holds a minimum and a maximum elevation and a fade angle.
 * These are set together through either of two overloads and read back by separate getters.
 * elevationSector passes a local eye vector to native code and returns its float result. The
 * native object is freed directly through its own delete entry point, from Dispose or from the
 * finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class ElevationRange : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ElevationRange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElevationRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ElevationRange() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag is cleared before the delete, so a later call from Dispose or the
          // finalizer cannot free the object again.
          osgSimPINVOKE.delete_ElevationRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ElevationRange() : this(osgSimPINVOKE.new_ElevationRange(), true) {
  }

  public void setElevationRange(float minElevation, float maxElevation, float fadeAngle) {
    osgSimPINVOKE.ElevationRange_setElevationRange__SWIG_0(swigCPtr, minElevation, maxElevation, fadeAngle);
  }

  /// <summary>
  /// The two-argument form calls a separate native entry point and passes no fade angle, so the
  /// shown code sets none here.
  /// </summary>
  public void setElevationRange(float minElevation, float maxElevation) {
    osgSimPINVOKE.ElevationRange_setElevationRange__SWIG_1(swigCPtr, minElevation, maxElevation);
  }

  public float getMinElevation() {
    float ret = osgSimPINVOKE.ElevationRange_getMinElevation(swigCPtr);
    return ret;
  }

  public float getMaxElevation() {
    float ret = osgSimPINVOKE.ElevationRange_getMaxElevation(swigCPtr);
    return ret;
  }

  public float getFadeAngle() {
    float ret = osgSimPINVOKE.ElevationRange_getFadeAngle(swigCPtr);
    return ret;
  }

  public float elevationSector(Vec3f eyeLocal) {
    float ret = osgSimPINVOKE.ElevationRange_elevationSector(swigCPtr, Vec3f.getCPtr(eyeLocal));
    // This is the only method of this class that checks the pending flag; a native error is thrown
    // after the float has been read.
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
