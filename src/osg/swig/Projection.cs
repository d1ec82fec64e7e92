/*
 * Wraps a native projection node as a Group subclass, adding a public constructor that creates and
 * owns it. A Projection passed to NodeVisitor.apply reaches apply(Projection) only when it is
 * declared as Projection; declared as Group, it reaches apply(Group).
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Projection : Group {
  private HandleRef swigCPtr;

  internal Projection(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Projection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Projection obj) {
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

  public Projection() : this(osgPINVOKE.new_Projection__SWIG_0(), true) {
  }
}

}
