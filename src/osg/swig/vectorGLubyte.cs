/*
 * Mirrors a native byte vector. The indexer's getter and setter go through private getitem and
 * setitem, which check for a native error after each call. Count asks the native side for the size
 * every time it is read.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class vectorGLubyte : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn is stored before the handle is built; only an owning proxy ever calls the native
  /// delete.
  /// </summary>
  internal vectorGLubyte(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vectorGLubyte obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vectorGLubyte() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_vectorGLubyte(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public byte this[int index]  {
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
    uint ret = osgPINVOKE.vectorGLubyte_size(swigCPtr);
    return ret;
  }

  public vectorGLubyte() : this(osgPINVOKE.new_vectorGLubyte__SWIG_0(), true) {
  }

  private byte getitem(int index) {
    byte ret = osgPINVOKE.vectorGLubyte_getitem(swigCPtr, index);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, byte val) {
    // The write happens on the native side first; a pending native error then comes back as a
    // managed exception.
    osgPINVOKE.vectorGLubyte_setitem(swigCPtr, index, val);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
