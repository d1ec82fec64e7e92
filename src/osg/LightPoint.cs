/*
 * Wraps a native light point object behind a HandleRef and reaches it only through osgSimPINVOKE
 * calls. Each public constructor creates a native object and marks this wrapper as its owner.
 * Dispose deletes an owned native object once and then zeroes the handle, and the finalizer routes
 * through the same path. Every property reads or writes the native field directly, with nothing
 * cached on the managed side. Getters for object-typed fields return wrappers built with the
 * ownership flag false.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class LightPoint : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable while a native call uses
  /// it; reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete
  /// call so a repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; the public constructors pass true, while getters that wrap returned
  /// pointers pass false.
  /// </summary>
  internal LightPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LightPoint obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LightPoint() {
	Dispose();
  }

  /// <summary>
  /// The lock serializes disposal; a second call finds a zero handle and does nothing but suppress
  /// finalization again. A non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgSimPINVOKE.delete_LightPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public LightPoint() : this(osgSimPINVOKE.new_LightPoint__SWIG_0(), true) {
  }

  public LightPoint(Vec3f position, Vec4f color) : this(osgSimPINVOKE.new_LightPoint__SWIG_1(Vec3f.getCPtr(position), Vec4f.getCPtr(color)), true) {
    // Any exception recorded on the native side during construction is rethrown here, so a failed
    // build surfaces as a managed exception.
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses as an int, so ADDITIVE arrives as 0 and BLENDED as 1.
  /// </summary>
  public LightPoint(bool on, Vec3f position, Vec4f color, float intensity, float radius, SWIGTYPE_p_Sector sector, BlinkSequence blinkSequence, BlendingMode blendingMode) : this(osgSimPINVOKE.new_LightPoint__SWIG_2(on, Vec3f.getCPtr(position), Vec4f.getCPtr(color), intensity, radius, SWIGTYPE_p_Sector.getCPtr(sector), BlinkSequence.getCPtr(blinkSequence), (int)blendingMode), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public LightPoint(bool on, Vec3f position, Vec4f color, float intensity, float radius, SWIGTYPE_p_Sector sector, BlinkSequence blinkSequence) : this(osgSimPINVOKE.new_LightPoint__SWIG_3(on, Vec3f.getCPtr(position), Vec4f.getCPtr(color), intensity, radius, SWIGTYPE_p_Sector.getCPtr(sector), BlinkSequence.getCPtr(blinkSequence)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public LightPoint(bool on, Vec3f position, Vec4f color, float intensity, float radius, SWIGTYPE_p_Sector sector) : this(osgSimPINVOKE.new_LightPoint__SWIG_4(on, Vec3f.getCPtr(position), Vec4f.getCPtr(color), intensity, radius, SWIGTYPE_p_Sector.getCPtr(sector)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public LightPoint(bool on, Vec3f position, Vec4f color, float intensity, float radius) : this(osgSimPINVOKE.new_LightPoint__SWIG_5(on, Vec3f.getCPtr(position), Vec4f.getCPtr(color), intensity, radius), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public LightPoint(bool on, Vec3f position, Vec4f color, float intensity) : this(osgSimPINVOKE.new_LightPoint__SWIG_6(on, Vec3f.getCPtr(position), Vec4f.getCPtr(color), intensity), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public LightPoint(bool on, Vec3f position, Vec4f color) : this(osgSimPINVOKE.new_LightPoint__SWIG_7(on, Vec3f.getCPtr(position), Vec4f.getCPtr(color)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null lp reaches the native copy call as a zero pointer through getCPtr; the new copy is
  /// owned by this wrapper.
  /// </summary>
  public LightPoint(LightPoint lp) : this(osgSimPINVOKE.new_LightPoint__SWIG_8(LightPoint.getCPtr(lp)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool _on {
    set {
      osgSimPINVOKE.LightPoint__on_set(swigCPtr, value);
    } 
    get {
      bool ret = osgSimPINVOKE.LightPoint__on_get(swigCPtr);
      return ret;
    } 
  }

  public Vec3f _position {
    set {
      osgSimPINVOKE.LightPoint__position_set(swigCPtr, Vec3f.getCPtr(value));
    } 
    get {
      // A zero pointer becomes null; otherwise the wrapper is built with ownership false.
      IntPtr cPtr = osgSimPINVOKE.LightPoint__position_get(swigCPtr);
      Vec3f ret = (cPtr == IntPtr.Zero) ? null : new Vec3f(cPtr, false);
      return ret;
    } 
  }

  public Vec4f _color {
    set {
      osgSimPINVOKE.LightPoint__color_set(swigCPtr, Vec4f.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgSimPINVOKE.LightPoint__color_get(swigCPtr);
      Vec4f ret = (cPtr == IntPtr.Zero) ? null : new Vec4f(cPtr, false);
      return ret;
    } 
  }

  public float _intensity {
    set {
      osgSimPINVOKE.LightPoint__intensity_set(swigCPtr, value);
    } 
    get {
      float ret = osgSimPINVOKE.LightPoint__intensity_get(swigCPtr);
      return ret;
    } 
  }

  public float _radius {
    set {
      osgSimPINVOKE.LightPoint__radius_set(swigCPtr, value);
    } 
    get {
      float ret = osgSimPINVOKE.LightPoint__radius_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_osg__ref_ptrT_Sector_t _sector {
    set {
      osgSimPINVOKE.LightPoint__sector_set(swigCPtr, SWIGTYPE_p_osg__ref_ptrT_Sector_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgSimPINVOKE.LightPoint__sector_get(swigCPtr);
      SWIGTYPE_p_osg__ref_ptrT_Sector_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ref_ptrT_Sector_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_osg__ref_ptrT_osgSim__BlinkSequence_t _blinkSequence {
    set {
      osgSimPINVOKE.LightPoint__blinkSequence_set(swigCPtr, SWIGTYPE_p_osg__ref_ptrT_osgSim__BlinkSequence_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgSimPINVOKE.LightPoint__blinkSequence_get(swigCPtr);
      SWIGTYPE_p_osg__ref_ptrT_osgSim__BlinkSequence_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ref_ptrT_osgSim__BlinkSequence_t(cPtr, false);
      return ret;
    } 
  }

  public BlendingMode _blendingMode {
    set {
      // Stored natively as the enum's integer value; the getter casts it back without checking the
      // range.
      osgSimPINVOKE.LightPoint__blendingMode_set(swigCPtr, (int)value);
    } 
    get {
      BlendingMode ret = (BlendingMode)osgSimPINVOKE.LightPoint__blendingMode_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Values follow declaration order (0, 1), and the native side receives them as those integers,
  /// so reordering changes their meaning there.
  /// </summary>
  public enum BlendingMode {
    ADDITIVE,
    BLENDED
  }

}

}
