/*
 * Wraps a native unsigned short element list derived from DrawElements. Dispose deletes the native
 * object through the Referenced entry point only when owned, then calls the base Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class DrawElementsUShort : DrawElements {
  private HandleRef swigCPtr;

  internal DrawElementsUShort(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.DrawElementsUShort_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DrawElementsUShort obj) {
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

  /// <summary>
  /// Uses the native __SWIG_1 constructor overload and owns the result.
  /// </summary>
  public DrawElementsUShort() : this(osgPINVOKE.new_DrawElementsUShort__SWIG_1(), true) {
  }
}

}
