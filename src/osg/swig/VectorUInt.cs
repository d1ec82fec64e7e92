namespace osg {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// osgText's vector of unsigned code points, the base of String. Its entry points are in libosgText.
/// </summary>
public class VectorUInt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorUInt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorUInt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorUInt() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgTextPINVOKE.delete_VectorUInt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
