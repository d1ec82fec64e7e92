/*
 * Wraps a native ScreenIdentifier that the public constructor creates and owns. readDISPLAY and
 * setUndefinedScreenDetailsToDefaultScreen forward straight to native methods with no
 * pending-exception check, so neither reports failure in managed code.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class ScreenIdentifier : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScreenIdentifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScreenIdentifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose, which deletes only if ownership has not already been given up.
  /// </summary>
  ~ScreenIdentifier() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_ScreenIdentifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ScreenIdentifier() : this(osgPINVOKE.new_ScreenIdentifier__SWIG_0(), true) {
  }

  public void readDISPLAY() {
    osgPINVOKE.ScreenIdentifier_readDISPLAY(swigCPtr);
  }

  public void setUndefinedScreenDetailsToDefaultScreen() {
    osgPINVOKE.ScreenIdentifier_setUndefinedScreenDetailsToDefaultScreen(swigCPtr);
  }
}

}
