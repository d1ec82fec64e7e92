/*
 * Wraps a native array-drawing primitive set. It can be created empty or from a mode, a first
 * index and a count. Dispose deletes the native object only when owned, then calls the base
 * Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class DrawArrays : PrimitiveSet {
  private HandleRef swigCPtr;

  internal DrawArrays(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.DrawArrays_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DrawArrays obj) {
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

  public DrawArrays() : this(osgPINVOKE.new_DrawArrays__SWIG_1(), true) {
  }

  /// <summary>
  /// mode, first and count go straight to the native constructor with no checks here, and no
  /// pending-exception check follows.
  /// </summary>
  public DrawArrays(uint mode, int first, int count) : this(osgPINVOKE.new_DrawArrays__SWIG_3(mode, first, count), true) {
  }
}

}
