/*
 * Exposes a native vector of floats through an indexer and Count, each calling osgPINVOKE with
 * this proxy's handle. An instance built by the public constructor owns its native vector and
 * deletes it on Dispose or finalization.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class vectorGLfloat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vectorGLfloat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vectorGLfloat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vectorGLfloat() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete, and zeroing the handle afterwards, make any later call
  /// skip the delete, including the finalizer's. A non-owning proxy only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_vectorGLfloat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  private uint size() {
    uint ret = osgPINVOKE.vectorGLfloat_size(swigCPtr);
    return ret;
  }

  public vectorGLfloat() : this(osgPINVOKE.new_vectorGLfloat__SWIG_0(), true) {
  }

  private float getitem(int index) {
    float ret = osgPINVOKE.vectorGLfloat_getitem(swigCPtr, index);
    // An error left pending by the native call is thrown here, so the value read is never
    // returned.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, float val) {
    osgPINVOKE.vectorGLfloat_setitem(swigCPtr, index, val);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
