/*
 * Managed wrapper for a native SequenceGroup created through osgSimPINVOKE, with a base time that
 * can be given at construction, through setBaseTime or through the _baseTime property. Owned
 * instances are released by Dispose, which the finalizer also calls for wrappers not disposed
 * explicitly. Copy constructors pass the source's native pointer, with null turning into a zero
 * pointer, and rethrow any error the native side flags.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SequenceGroup : osg.Object {
  private HandleRef swigCPtr;

  internal SequenceGroup(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.SequenceGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SequenceGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was not called first, because Dispose suppresses finalization.
  /// </summary>
  ~SequenceGroup() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before delete_SequenceGroup and the handle zeroed afterwards, so a second
  /// call, from code or the finalizer, finds a zero handle and deletes nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgSimPINVOKE.delete_SequenceGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SequenceGroup() : this(osgSimPINVOKE.new_SequenceGroup__SWIG_0(), true) {
  }

  public SequenceGroup(SequenceGroup bs, osg.CopyOp copyop) : this(osgSimPINVOKE.new_SequenceGroup__SWIG_1(SequenceGroup.getCPtr(bs), osg.CopyOp.getCPtr(copyop)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public SequenceGroup(SequenceGroup bs) : this(osgSimPINVOKE.new_SequenceGroup__SWIG_2(SequenceGroup.getCPtr(bs)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object with the given base time; no pending-error check follows this
  /// call.
  /// </summary>
  public SequenceGroup(double baseTime) : this(osgSimPINVOKE.new_SequenceGroup__SWIG_3(baseTime), true) {
  }

  public override osg.Object cloneType() {
    IntPtr cPtr = osgSimPINVOKE.SequenceGroup_cloneType(swigCPtr);
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    return ret;
  }

  public override osg.Object clone(osg.CopyOp copyop) {
    IntPtr cPtr = osgSimPINVOKE.SequenceGroup_clone(swigCPtr, osg.CopyOp.getCPtr(copyop));
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(osg.Object obj) {
    bool ret = osgSimPINVOKE.SequenceGroup_isSameKindAs(swigCPtr, osg.Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgSimPINVOKE.SequenceGroup_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgSimPINVOKE.SequenceGroup_className(swigCPtr);
    return ret;
  }

  public void setBaseTime(double t) {
    osgSimPINVOKE.SequenceGroup_setBaseTime(swigCPtr, t);
  }

  public double getBaseTime() {
    double ret = osgSimPINVOKE.SequenceGroup_getBaseTime(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reads and writes the native field on every access with no managed cache.
  /// </summary>
  public double _baseTime {
    set {
      osgSimPINVOKE.SequenceGroup__baseTime_set(swigCPtr, value);
    } 
    get {
      double ret = osgSimPINVOKE.SequenceGroup__baseTime_get(swigCPtr);
      return ret;
    } 
  }

}

}
