/*
 * Wraps a native primitive set that draws arrays by lengths, derived from PrimitiveSet. Dispose
 * frees the native object only when owned, then calls the base Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class DrawArrayLengths : PrimitiveSet {
  private HandleRef swigCPtr;

  internal DrawArrayLengths(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.DrawArrayLengths_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DrawArrayLengths obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete uses the Referenced-level pointer rather than this class's own.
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
  public DrawArrayLengths() : this(osgPINVOKE.new_DrawArrayLengths__SWIG_1(), true) {
  }
}

}
