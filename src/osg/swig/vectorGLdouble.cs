/*
 * Wraps a native vector of doubles behind a managed proxy. The indexer and Count pass each read,
 * write and size query to the native side. Dispose, or the finalizer, releases the native vector
 * only when this proxy owns it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class vectorGLdouble : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer. cMemoryOwn decides whether Dispose deletes it, so a proxy
  /// over memory owned elsewhere must pass false.
  /// </summary>
  internal vectorGLdouble(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vectorGLdouble obj) {
    // A null proxy maps to a zero handle, so the native call receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vectorGLdouble() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_vectorGLdouble(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public double this[int index]  {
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
    uint ret = osgPINVOKE.vectorGLdouble_size(swigCPtr);
    return ret;
  }

  public vectorGLdouble() : this(osgPINVOKE.new_vectorGLdouble__SWIG_0(), true) {
  }

  private double getitem(int index) {
    double ret = osgPINVOKE.vectorGLdouble_getitem(swigCPtr, index);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, double val) {
    osgPINVOKE.vectorGLdouble_setitem(swigCPtr, index, val);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
