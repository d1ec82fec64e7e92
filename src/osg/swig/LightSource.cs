/*
 * Wraps a native LightSource as a Group subclass with only construction and disposal. Every other
 * call resolves to the overrides in Group, which act on the Group-level handle derived through
 * LightSource_SWIGUpcast.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class LightSource : Group {
  private HandleRef swigCPtr;

  internal LightSource(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.LightSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LightSource obj) {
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

  public LightSource() : this(osgPINVOKE.new_LightSource__SWIG_0(), true) {
  }
}

}
