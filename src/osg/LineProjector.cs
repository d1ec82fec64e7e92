/*
 * Wraps a native projector that maps pointer input onto a line given by a start point and an end
 * point. The line is set at construction or through setLine and read back with getLineStart and
 * getLineEnd. project then writes the resulting point into a Vec3d supplied by the caller. Native
 * calls that can fail rethrow the pending exception after they return.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class LineProjector : Projector {
  /// <summary>
  /// Pointer for this class's own native calls; the Projector base receives the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal LineProjector(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.LineProjector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LineProjector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owned native object has its reference released after the ownership flag is cleared. Then
  /// the handle is zeroed and base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public LineProjector() : this(osgManipulatorPINVOKE.new_LineProjector__SWIG_0(), true) {
  }

  public LineProjector(SWIGTYPE_p_osg__LineSegment__vec_type s, SWIGTYPE_p_osg__LineSegment__vec_type e) : this(osgManipulatorPINVOKE.new_LineProjector__SWIG_1(SWIGTYPE_p_osg__LineSegment__vec_type.getCPtr(s), SWIGTYPE_p_osg__LineSegment__vec_type.getCPtr(e)), true) {
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLine(SWIGTYPE_p_osg__LineSegment__vec_type s, SWIGTYPE_p_osg__LineSegment__vec_type e) {
    osgManipulatorPINVOKE.LineProjector_setLine(swigCPtr, SWIGTYPE_p_osg__LineSegment__vec_type.getCPtr(s), SWIGTYPE_p_osg__LineSegment__vec_type.getCPtr(e));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_osg__LineSegment__vec_type getLineStart() {
    // The wrapper is built with ownership set to false, so this projector stays responsible for
    // that native memory.
    SWIGTYPE_p_osg__LineSegment__vec_type ret = new SWIGTYPE_p_osg__LineSegment__vec_type(osgManipulatorPINVOKE.LineProjector_getLineStart__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_osg__LineSegment__vec_type getLineEnd() {
    SWIGTYPE_p_osg__LineSegment__vec_type ret = new SWIGTYPE_p_osg__LineSegment__vec_type(osgManipulatorPINVOKE.LineProjector_getLineEnd__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The bool comes from the native projection. projectedPoint is filled in place rather than
  /// returned.
  /// </summary>
  public override bool project(PointerInfo pi, Vec3d projectedPoint) {
    bool ret = osgManipulatorPINVOKE.LineProjector_project(swigCPtr, PointerInfo.getCPtr(pi), Vec3d.getCPtr(projectedPoint));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
