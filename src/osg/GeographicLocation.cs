/*
 * Holds a native latitude/longitude pair behind a managed handle. Both set and the two-argument
 * constructor write the two values in a single call. ptr, latitude and longitude return raw double
 * pointers with ownership false. The finalizer and Dispose share one path, which frees the native
 * object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class GeographicLocation : Referenced {
  private HandleRef swigCPtr;

  internal GeographicLocation(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.GeographicLocation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(GeographicLocation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeographicLocation() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion uses this type's own native destructor entry point rather than the
          // delete_Referenced call used by the other wrappers.
          osgSimPINVOKE.delete_GeographicLocation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GeographicLocation() : this(osgSimPINVOKE.new_GeographicLocation__SWIG_0(), true) {
  }

  public GeographicLocation(double lat, double lon) : this(osgSimPINVOKE.new_GeographicLocation__SWIG_1(lat, lon), true) {
  }

  public SWIGTYPE_p_double ptr() {
    IntPtr cPtr = osgSimPINVOKE.GeographicLocation_ptr__SWIG_0(swigCPtr);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    return ret;
  }

  public void set(double lat, double lon) {
    osgSimPINVOKE.GeographicLocation_set(swigCPtr, lat, lon);
  }

  public SWIGTYPE_p_double latitude() {
    // Unlike ptr, this has no null check: the pointer is wrapped exactly as returned, with
    // ownership false.
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(osgSimPINVOKE.GeographicLocation_latitude__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_double longitude() {
    SWIGTYPE_p_double ret = new SWIGTYPE_p_double(osgSimPINVOKE.GeographicLocation_longitude__SWIG_0(swigCPtr), false);
    return ret;
  }

  public bool valid() {
    bool ret = osgSimPINVOKE.GeographicLocation_valid(swigCPtr);
    return ret;
  }

  public bool isNaN() {
    bool ret = osgSimPINVOKE.GeographicLocation_isNaN(swigCPtr);
    return ret;
  }

}

}
