/*
 * Wraps a native cone sector derived from Sector, whose axis, angle and fade angle can be set at
 * construction or later. Constructors create owned native objects, including copies made with or
 * without a CopyOp. Every call on the instance goes through osgSimPINVOKE with this class's own
 * handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle over a native cone sector. Disposal follows the same rule as the cull visitor: an
/// owning instance releases its native reference.
/// </summary>
public class ConeSector : Sector {
  /// <summary>
  /// Holds the ConeSector pointer, while the base class holds the pointer returned by
  /// ConeSector_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal ConeSector(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.ConeSector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConeSector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared on release, so only the first Dispose of an owning instance releases it.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The release goes through the handle that Referenced.getCPtr returns for this object,
          // not through a ConeSector-specific delete.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs last, inside the same lock, with the inherited ownership flag already
      // false.
      base.Dispose();
    }
  }

  public ConeSector() : this(osgSimPINVOKE.new_ConeSector__SWIG_0(), true) {
  }

  /// <summary>
  /// A null copy or copyop reaches native code as a zero pointer, because getCPtr maps null to
  /// IntPtr.Zero.
  /// </summary>
  public ConeSector(ConeSector copy, CopyOp copyop) : this(osgSimPINVOKE.new_ConeSector__SWIG_1(ConeSector.getCPtr(copy), CopyOp.getCPtr(copyop)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConeSector(ConeSector copy) : this(osgSimPINVOKE.new_ConeSector__SWIG_2(ConeSector.getCPtr(copy)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConeSector(Vec3f axis, float angle, float fadeangle) : this(osgSimPINVOKE.new_ConeSector__SWIG_3(Vec3f.getCPtr(axis), angle, fadeangle), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native constructor that takes no fade angle; setAngle(float) below does the
  /// same for updates.
  /// </summary>
  public ConeSector(Vec3f axis, float angle) : this(osgSimPINVOKE.new_ConeSector__SWIG_4(Vec3f.getCPtr(axis), angle), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgSimPINVOKE.ConeSector_cloneType(swigCPtr);
    // A zero pointer gives null; otherwise the result is wrapped as an Object with ownership
    // false. clone follows the same rule.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgSimPINVOKE.ConeSector_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null obj is passed as a zero pointer rather than rejected on this side.
  /// </summary>
  public override bool isSameKindAs(Object obj) {
    bool ret = osgSimPINVOKE.ConeSector_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgSimPINVOKE.ConeSector_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgSimPINVOKE.ConeSector_className(swigCPtr);
    return ret;
  }

  public void setAxis(Vec3f axis) {
    osgSimPINVOKE.ConeSector_setAxis(swigCPtr, Vec3f.getCPtr(axis));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3f getAxis() {
    // Wraps the returned pointer without ownership and without a null check.
    Vec3f ret = new Vec3f(osgSimPINVOKE.ConeSector_getAxis(swigCPtr), false);
    return ret;
  }

  public void setAngle(float angle, float fadeangle) {
    osgSimPINVOKE.ConeSector_setAngle__SWIG_0(swigCPtr, angle, fadeangle);
  }

  public void setAngle(float angle) {
    osgSimPINVOKE.ConeSector_setAngle__SWIG_1(swigCPtr, angle);
  }

  public float getAngle() {
    float ret = osgSimPINVOKE.ConeSector_getAngle(swigCPtr);
    return ret;
  }

  public float getFadeAngle() {
    float ret = osgSimPINVOKE.ConeSector_getFadeAngle(swigCPtr);
    return ret;
  }

}

}
