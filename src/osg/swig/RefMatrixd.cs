/*
 * Wraps a native RefMatrixd on top of Matrixd with only a default constructor; an owning wrapper
 * deletes through delete_RefMatrixd before handing off to the base Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class RefMatrixd : Matrixd {
  private HandleRef swigCPtr;

  internal RefMatrixd(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.RefMatrixd_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefMatrixd obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared and the native object deleted here, before base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_RefMatrixd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public RefMatrixd() : this(osgPINVOKE.new_RefMatrixd__SWIG_0(), true) {
  }
}

}
