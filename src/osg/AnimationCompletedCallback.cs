/*
 * Wraps a native callback object so managed code can invoke its completed notification with a
 * manipulator. The constructor hands the upcast pointer to the Referenced base and keeps its own
 * typed handle. Dispose deletes the native object only when this wrapper owns it, then clears the
 * handle and lets the base release its part.
 */
namespace osg {


public class AnimationCompletedCallback : Referenced {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal AnimationCompletedCallback(global::System.IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.AnimationCompletedCallback_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(AnimationCompletedCallback obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnimationCompletedCallback() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgGAPINVOKE.delete_AnimationCompletedCallback(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null manipulator reaches the native call as a zero pointer, through getCPtr.
  /// </summary>
  public virtual void completed(AnimationPathManipulator apm) {
    osgGAPINVOKE.AnimationCompletedCallback_completed(swigCPtr, AnimationPathManipulator.getCPtr(apm));
  }

}

}
