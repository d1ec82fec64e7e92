/*
 * Wraps a native Light with only construction and disposal. The public constructor creates an
 * owning wrapper, and Dispose deletes through delete_Referenced before handing over to
 * StateAttribute's Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Light : StateAttribute {
  private HandleRef swigCPtr;

  internal Light(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Light_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Light obj) {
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

  public Light() : this(osgPINVOKE.new_Light__SWIG_0(), true) {
  }
}

}
