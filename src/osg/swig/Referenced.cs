/*
 * Root wrapper for native Referenced objects: derived wrappers pass an upcast pointer here, and
 * Referenced.getCPtr on any of them yields that base pointer, which several subclasses' Dispose
 * methods hand to delete_Referenced.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Referenced : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived Dispose methods can clear it before calling base.Dispose, which keeps
  /// deletion to one native call.
  /// </summary>
  protected bool swigCMemOwn;

  internal Referenced(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Referenced obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Referenced() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Referenced() : this(osgPINVOKE.new_Referenced__SWIG_0(), true) {
  }

  public virtual void setThreadSafeRefUnref(bool arg0) {
    osgPINVOKE.Referenced_setThreadSafeRefUnref(swigCPtr, arg0);
  }
}

}
