/*
 * Wraps a native translate-along-a-line motion command and forwards every method through
 * osgManipulatorPINVOKE. Each instance holds the derived native pointer, while the upcast pointer
 * goes to MotionCommand. Public constructors create and own the native object. The line endpoints
 * and translation are set and read back through the setters and getters, while getMotionMatrix and
 * createCommandInverse return new wrappers around native results. Native errors raised by calls
 * that take wrapped arguments are rethrown as managed exceptions right after the call.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class TranslateInLineCommand : MotionCommand {
  /// <summary>
  /// Derived-type native pointer used by every call in this class; the base keeps the upcast
  /// pointer to the same native object.
  /// </summary>
  private HandleRef swigCPtr;

  internal TranslateInLineCommand(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.TranslateInLineCommand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TranslateInLineCommand obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the release, so a repeated Dispose finds the flag false
          // and skips the native delete.
          swigCMemOwn = false;
          // Construction passed true for ownership, so the first Dispose on such an instance
          // releases the native reference here, then nulls the handle and runs base.Dispose.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TranslateInLineCommand() : this(osgManipulatorPINVOKE.new_TranslateInLineCommand__SWIG_0(), true) {
  }

  public TranslateInLineCommand(SWIGTYPE_p_osg__LineSegment__vec_type s, SWIGTYPE_p_osg__LineSegment__vec_type e) : this(osgManipulatorPINVOKE.new_TranslateInLineCommand__SWIG_1(SWIGTYPE_p_osg__LineSegment__vec_type.getCPtr(s), SWIGTYPE_p_osg__LineSegment__vec_type.getCPtr(e)), true) {
    // Rethrows any exception the native constructor recorded, instead of returning normally.
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public override MotionCommand createCommandInverse() {
    IntPtr cPtr = osgManipulatorPINVOKE.TranslateInLineCommand_createCommandInverse(swigCPtr);
    // The inverse is wrapped as a plain MotionCommand with the ownership flag false, and a zero
    // native pointer yields null rather than a wrapper.
    MotionCommand ret = (cPtr == IntPtr.Zero) ? null : new MotionCommand(cPtr, false);
    return ret;
  }

  public void setLine(SWIGTYPE_p_osg__LineSegment__vec_type s, SWIGTYPE_p_osg__LineSegment__vec_type e) {
    osgManipulatorPINVOKE.TranslateInLineCommand_setLine(swigCPtr, SWIGTYPE_p_osg__LineSegment__vec_type.getCPtr(s), SWIGTYPE_p_osg__LineSegment__vec_type.getCPtr(e));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_osg__LineSegment__vec_type getLineStart() {
    // The ownership flag is false, so this wrapper does not take ownership of the returned
    // endpoint; getLineEnd follows the same rule.
    SWIGTYPE_p_osg__LineSegment__vec_type ret = new SWIGTYPE_p_osg__LineSegment__vec_type(osgManipulatorPINVOKE.TranslateInLineCommand_getLineStart(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_osg__LineSegment__vec_type getLineEnd() {
    SWIGTYPE_p_osg__LineSegment__vec_type ret = new SWIGTYPE_p_osg__LineSegment__vec_type(osgManipulatorPINVOKE.TranslateInLineCommand_getLineEnd(swigCPtr), false);
    return ret;
  }

  public void setTranslation(Vec3f t) {
    osgManipulatorPINVOKE.TranslateInLineCommand_setTranslation(swigCPtr, Vec3f.getCPtr(t));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getTranslation() {
    // Reads back as a Vec3d, although setTranslation accepts a Vec3f.
    Vec3d ret = new Vec3d(osgManipulatorPINVOKE.TranslateInLineCommand_getTranslation(swigCPtr), false);
    return ret;
  }

  public override Matrixd getMotionMatrix() {
    // Passes true, unlike the getters above, so this Matrixd wrapper takes ownership of the
    // returned native matrix.
    Matrixd ret = new Matrixd(osgManipulatorPINVOKE.TranslateInLineCommand_getMotionMatrix(swigCPtr), true);
    return ret;
  }

}

}
