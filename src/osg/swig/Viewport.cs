/*
 * Wraps the native Viewport as a StateAttribute. The public constructor creates a native instance
 * that the wrapper owns, and Dispose deletes it through the Referenced entry before
 * StateAttribute's Dispose runs.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Viewport : StateAttribute {
  private HandleRef swigCPtr;

  /// <summary>
  /// StateAttribute receives the pointer converted by Viewport_SWIGUpcast, and this class keeps the
  /// original.
  /// </summary>
  internal Viewport(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Viewport_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Viewport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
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

  public Viewport() : this(osgPINVOKE.new_Viewport__SWIG_0(), true) {
  }
}

}
