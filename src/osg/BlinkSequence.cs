/*
 * Wraps a native blink sequence object and forwards every member through osgSimPINVOKE, passing
 * the stored native pointer. The public constructors allocate a native object and take ownership
 * of it; the internal constructor wraps an existing pointer with an ownership flag chosen by the
 * caller. Pulse edits (addPulse, setPulse) and queries (getNumPulses, getPulse, getPulsePeriod,
 * color) all act on that one native object. Calls that can raise a native error check for it right
 * after returning and rethrow it as a managed exception.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class BlinkSequence : Object {
  /// <summary>
  /// Holds the native pointer typed as this derived class. The base class receives its own upcast
  /// copy through the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base constructor, so the base wrapper holds the
  /// address of its own native type. The ownership flag also goes to the base, and Dispose reads it
  /// there as swigCMemOwn.
  /// </summary>
  internal BlinkSequence(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.BlinkSequence_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BlinkSequence obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BlinkSequence() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer's call. Clearing the owner flag
    // before the delete and zeroing the handle afterwards means a repeated Dispose deletes
    // nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgSimPINVOKE.delete_BlinkSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BlinkSequence() : this(osgSimPINVOKE.new_BlinkSequence__SWIG_0(), true) {
  }

  public BlinkSequence(BlinkSequence bs, CopyOp copyop) : this(osgSimPINVOKE.new_BlinkSequence__SWIG_1(BlinkSequence.getCPtr(bs), CopyOp.getCPtr(copyop)), true) {
    // A native error raised during the copy is parked as a pending exception and rethrown here,
    // after the wrapper already exists.
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public BlinkSequence(BlinkSequence bs) : this(osgSimPINVOKE.new_BlinkSequence__SWIG_2(BlinkSequence.getCPtr(bs)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgSimPINVOKE.BlinkSequence_cloneType(swigCPtr);
    // The result is wrapped as the base Object type without ownership, and a zero pointer yields
    // null.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgSimPINVOKE.BlinkSequence_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgSimPINVOKE.BlinkSequence_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgSimPINVOKE.BlinkSequence_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgSimPINVOKE.BlinkSequence_className(swigCPtr);
    return ret;
  }

  public void addPulse(double length, Vec4f color) {
    osgSimPINVOKE.BlinkSequence_addPulse(swigCPtr, length, Vec4f.getCPtr(color));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getNumPulses() {
    int ret = osgSimPINVOKE.BlinkSequence_getNumPulses(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Results come back through the length pointer wrapper and the color wrapper passed in, because
  /// the method returns nothing itself.
  /// </summary>
  public void getPulse(uint i, SWIGTYPE_p_double length, Vec4f color) {
    osgSimPINVOKE.BlinkSequence_getPulse(swigCPtr, i, SWIGTYPE_p_double.getCPtr(length), Vec4f.getCPtr(color));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPulse(uint i, double length, Vec4f color) {
    osgSimPINVOKE.BlinkSequence_setPulse(swigCPtr, i, length, Vec4f.getCPtr(color));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getPulsePeriod() {
    double ret = osgSimPINVOKE.BlinkSequence_getPulsePeriod(swigCPtr);
    return ret;
  }

  public void setSequenceGroup(SequenceGroup sg) {
    osgSimPINVOKE.BlinkSequence_setSequenceGroup(swigCPtr, SequenceGroup.getCPtr(sg));
  }

  public SequenceGroup getSequenceGroup() {
    IntPtr cPtr = osgSimPINVOKE.BlinkSequence_getSequenceGroup__SWIG_0(swigCPtr);
    // The returned group is wrapped without ownership, so disposing it leaves the native group
    // alone; a zero pointer yields null.
    SequenceGroup ret = (cPtr == IntPtr.Zero) ? null : new SequenceGroup(cPtr, false);
    return ret;
  }

  public void setPhaseShift(double ps) {
    osgSimPINVOKE.BlinkSequence_setPhaseShift(swigCPtr, ps);
  }

  public double getPhaseShift() {
    double ret = osgSimPINVOKE.BlinkSequence_getPhaseShift(swigCPtr);
    return ret;
  }

  public double localTime(double time) {
    double ret = osgSimPINVOKE.BlinkSequence_localTime(swigCPtr, time);
    return ret;
  }

  public Vec4f color(double time, double length) {
    // The returned Vec4f is wrapped with ownership, so its Dispose or finalizer frees the native
    // value.
    Vec4f ret = new Vec4f(osgSimPINVOKE.BlinkSequence_color(swigCPtr, time, length), true);
    return ret;
  }
}

}
