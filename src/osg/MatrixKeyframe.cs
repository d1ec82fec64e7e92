/*
 * Wraps a native matrix keyframe that pairs a time with a Matrixf value. The base Keyframe
 * receives the upcast pointer and holds the shared ownership flag, while this class keeps its own
 * pointer for calls that need the derived type. Dispose deletes through the derived entry point,
 * clears that flag, and only then calls base.Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class MatrixKeyframe : Keyframe {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base and the original pointer is stored here.
  /// </summary>
  internal MatrixKeyframe(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.MatrixKeyframe_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MatrixKeyframe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MatrixKeyframe() {
	Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_MatrixKeyframe(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public MatrixKeyframe() : this(osgAnimationPINVOKE.new_MatrixKeyframe__SWIG_0(), true) {
  }

  public MatrixKeyframe(double time, Matrixf value) : this(osgAnimationPINVOKE.new_MatrixKeyframe__SWIG_1(time, Matrixf.getCPtr(value)), true) {
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(Matrixf value) {
    osgAnimationPINVOKE.MatrixKeyframe_setValue(swigCPtr, Matrixf.getCPtr(value));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public Matrixf getValue() {
    // The returned matrix is wrapped with ownership false, so disposing it leaves the native value
    // alone.
    Matrixf ret = new Matrixf(osgAnimationPINVOKE.MatrixKeyframe_getValue(swigCPtr), false);
    return ret;
  }

}

}
