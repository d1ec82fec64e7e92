/*
 * Wraps a native byte-index element list derived from DrawElements. Its own pointer sits beside
 * the upcast pointer passed to the base. Dispose frees the native object only when owned, then
 * calls the base Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class DrawElementsUByte : DrawElements {
  private HandleRef swigCPtr;

  internal DrawElementsUByte(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.DrawElementsUByte_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DrawElementsUByte obj) {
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
  public DrawElementsUByte() : this(osgPINVOKE.new_DrawElementsUByte__SWIG_1(), true) {
  }
}

}
