/*
 * Wraps a native directional light sector behind a managed proxy. Each call forwards this object's
 * handle to a P/Invoke entry point, and results come back as plain values or as wrappers that do
 * not own the native memory. Public constructors create the native object and take ownership of
 * it. The internal constructor adopts an existing pointer, upcasts it for the Sector base and
 * keeps the original pointer in swigCPtr. After calls that take object arguments, any exception
 * the native side recorded is rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

/// <summary>
/// Directional light sector proxy; public constructors mark it as owner, so its Dispose releases the
/// native reference on such instances.
/// </summary>
public class DirectionalSector : Sector {
  /// <summary>
  /// Pointer to the native object in the form this class's entry points expect. Each level of the
  /// hierarchy keeps its own private copy, and Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the native upcast, because the base part of the native
  /// object may sit at a different address; this class stores cPtr unchanged.
  /// </summary>
  internal DirectionalSector(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.DirectionalSector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  internal new static HandleRef getCPtr(DirectionalSector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    // The handle check means a second Dispose skips the delete. base.Dispose still runs on every
    // call, so Sector clears its own handle as well.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Because public constructors pass true for ownership, Dispose on an instance built here
          // releases its native reference.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public DirectionalSector() : this(osgSimPINVOKE.new_DirectionalSector__SWIG_0(), true) {
  }

  /// <summary>
  /// The native copy is made inside the chained constructor, so any exception it records is
  /// rethrown only after the new pointer has already been wrapped.
  /// </summary>
  public DirectionalSector(DirectionalSector copy, CopyOp copyop) : this(osgSimPINVOKE.new_DirectionalSector__SWIG_1(DirectionalSector.getCPtr(copy), CopyOp.getCPtr(copyop)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public DirectionalSector(DirectionalSector copy) : this(osgSimPINVOKE.new_DirectionalSector__SWIG_2(DirectionalSector.getCPtr(copy)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public DirectionalSector(Vec3f direction, float horizLobeAngle, float vertLobeAngle, float lobeRollAngle, float fadeAngle) : this(osgSimPINVOKE.new_DirectionalSector__SWIG_3(Vec3f.getCPtr(direction), horizLobeAngle, vertLobeAngle, lobeRollAngle, fadeAngle), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public DirectionalSector(Vec3f direction, float horizLobeAngle, float vertLobeAngle, float lobeRollAngle) : this(osgSimPINVOKE.new_DirectionalSector__SWIG_4(Vec3f.getCPtr(direction), horizLobeAngle, vertLobeAngle, lobeRollAngle), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper typed as the base Object with ownership false, or null when the native side
  /// returns a null pointer.
  /// </summary>
  public override Object cloneType() {
    IntPtr cPtr = osgSimPINVOKE.DirectionalSector_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs after the result is wrapped, so a native error recorded
  /// during the copy still surfaces as a throw.
  /// </summary>
  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgSimPINVOKE.DirectionalSector_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgSimPINVOKE.DirectionalSector_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgSimPINVOKE.DirectionalSector_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgSimPINVOKE.DirectionalSector_className(swigCPtr);
    return ret;
  }

  public void setDirection(Vec3f direction) {
    osgSimPINVOKE.DirectionalSector_setDirection(swigCPtr, Vec3f.getCPtr(direction));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike clone, the returned pointer is wrapped with no null check and with ownership false.
  /// </summary>
  public Vec3f getDirection() {
    Vec3f ret = new Vec3f(osgSimPINVOKE.DirectionalSector_getDirection(swigCPtr), false);
    return ret;
  }

  public void setHorizLobeAngle(float angle) {
    osgSimPINVOKE.DirectionalSector_setHorizLobeAngle(swigCPtr, angle);
  }

  public float getHorizLobeAngle() {
    float ret = osgSimPINVOKE.DirectionalSector_getHorizLobeAngle(swigCPtr);
    return ret;
  }

  public void setLobeRollAngle(float angle) {
    osgSimPINVOKE.DirectionalSector_setLobeRollAngle(swigCPtr, angle);
  }

  public float getLobeRollAngle() {
    float ret = osgSimPINVOKE.DirectionalSector_getLobeRollAngle(swigCPtr);
    return ret;
  }

  public void setVertLobeAngle(float angle) {
    osgSimPINVOKE.DirectionalSector_setVertLobeAngle(swigCPtr, angle);
  }

  public float getVertLobeAngle() {
    float ret = osgSimPINVOKE.DirectionalSector_getVertLobeAngle(swigCPtr);
    return ret;
  }

  public void setFadeAngle(float angle) {
    osgSimPINVOKE.DirectionalSector_setFadeAngle(swigCPtr, angle);
  }

  public float getFadeAngle() {
    float ret = osgSimPINVOKE.DirectionalSector_getFadeAngle(swigCPtr);
    return ret;
  }

  public void computeMatrix() {
    osgSimPINVOKE.DirectionalSector_computeMatrix(swigCPtr);
  }

}

}
