/*
 * Wraps the native Uniform as an Object. The public constructor creates a native instance that the
 * wrapper owns, and Dispose deletes it through the Referenced entry before Object's Dispose runs.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Uniform : Object {
  private HandleRef swigCPtr;

  internal Uniform(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Uniform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Uniform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Clearing the inherited flag first leaves it false for base.Dispose.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Uniform() : this(osgPINVOKE.new_Uniform__SWIG_0(), true) {
  }
}

}
