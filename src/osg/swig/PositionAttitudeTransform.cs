/*
 * Wraps a native position-attitude transform as a Transform subclass, adding only a public
 * constructor that creates and owns the native object. Because the class derives from Transform,
 * NodeVisitor.apply picks the PositionAttitudeTransform overload only when the argument is
 * declared with that type.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class PositionAttitudeTransform : Transform {
  private HandleRef swigCPtr;

  internal PositionAttitudeTransform(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.PositionAttitudeTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PositionAttitudeTransform obj) {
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

  public PositionAttitudeTransform() : this(osgPINVOKE.new_PositionAttitudeTransform__SWIG_0(), true) {
  }
}

}
