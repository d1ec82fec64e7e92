/*
 * Holds a native vector of groups for its lifetime only. It can be created, handed on through
 * getCPtr and released, but managed code has no access to its elements.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class vectorGroup : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vectorGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vectorGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vectorGroup() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_vectorGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true, so this instance deletes the vector it creates.
  /// </summary>
  public vectorGroup() : this(osgPINVOKE.new_vectorGroup__SWIG_0(), true) {
  }
}

}
