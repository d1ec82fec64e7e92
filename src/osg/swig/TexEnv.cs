/*
 * Wraps the native TexEnv object as a StateAttribute. The public constructor creates a native
 * instance that the wrapper owns, and Dispose frees it once before StateAttribute's own Dispose
 * runs.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class TexEnv : StateAttribute {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by TexEnv_SWIGUpcast, while swigCPtr keeps the
  /// original pointer for this class's own calls.
  /// </summary>
  internal TexEnv(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.TexEnv_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TexEnv obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The inherited ownership flag is cleared before deletion, so it is already false when
          // base.Dispose runs below.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TexEnv() : this(osgPINVOKE.new_TexEnv__SWIG_1(), true) {
  }
}

}
