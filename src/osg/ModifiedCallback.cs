// A callback to signal modifications in subscribed data
using System;

namespace osg{



public class ModifiedCallback : Object {
  /// <summary>
  /// Native pointer for this callback type, kept apart from the base class's upcast pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ModifiedCallback(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.ModifiedCallback_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ModifiedCallback obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModifiedCallback() {
    Dispose();
  }

  /// <summary>
  /// Called by the finalizer too; clearing the handle stops a second native delete, and memory is
  /// only freed when this wrapper owns it.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_ModifiedCallback(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Forwards to the native handler; a null argument is passed as a zero pointer.
  /// </summary>
  public virtual void modified(BufferData arg0) {
    osgPINVOKE.ModifiedCallback_modified(swigCPtr, BufferData.getCPtr(arg0));
  }

}


}
