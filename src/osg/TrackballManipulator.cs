namespace osg {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native manipulator object, forwarding calls through the pointer it stores next to the
/// upcast pointer held by its base. Objects made by the public constructors own their native side;
/// Dispose, run directly or from the finalizer, deletes it at most once and then disposes the base.
/// The copy constructors and clone rethrow any native error left in the pending-exception slot.
/// </summary>
public class TrackballManipulator : OrbitManipulator {
  private HandleRef swigCPtr;

  internal TrackballManipulator(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.TrackballManipulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TrackballManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TrackballManipulator() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before delete_TrackballManipulator and zeroing the handle afterwards mean
  /// a repeated Dispose performs no second delete.
  /// </summary>
  public override void Dispose() {    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgGAPINVOKE.delete_TrackballManipulator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TrackballManipulator(int flags) : this(osgGAPINVOKE.new_TrackballManipulator__SWIG_0(flags), true) {
  }

  public TrackballManipulator() : this(osgGAPINVOKE.new_TrackballManipulator__SWIG_1(), true) {
  }

  public TrackballManipulator(TrackballManipulator tm, CopyOp copyOp) : this(osgGAPINVOKE.new_TrackballManipulator__SWIG_2(TrackballManipulator.getCPtr(tm), CopyOp.getCPtr(copyOp)), true) {
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public TrackballManipulator(TrackballManipulator tm) : this(osgGAPINVOKE.new_TrackballManipulator__SWIG_3(TrackballManipulator.getCPtr(tm)), true) {
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgGAPINVOKE.TrackballManipulator_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The clone comes back as a non-owning Object wrapper, so disposing that wrapper does not delete
  /// the native clone; a zero pointer gives null.
  /// </summary>
  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgGAPINVOKE.TrackballManipulator_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgGAPINVOKE.TrackballManipulator_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgGAPINVOKE.TrackballManipulator_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgGAPINVOKE.TrackballManipulator_className(swigCPtr);
    return ret;
  }

}

}
