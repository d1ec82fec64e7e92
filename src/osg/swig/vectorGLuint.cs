/*
 * Gives managed code indexed access to a native vector of unsigned ints with no managed copy. Each
 * element read or write and each Count query is a separate native call through osgPINVOKE.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class vectorGLuint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vectorGLuint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Native calls take this HandleRef, which also keeps the proxy reachable while a call that uses
  /// it runs. Null yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(vectorGLuint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vectorGLuint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_vectorGLuint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint this[int index]  {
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
    uint ret = osgPINVOKE.vectorGLuint_size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The public constructor creates the native vector and marks this proxy as its owner.
  /// </summary>
  public vectorGLuint() : this(osgPINVOKE.new_vectorGLuint__SWIG_0(), true) {
  }

  private uint getitem(int index) {
    uint ret = osgPINVOKE.vectorGLuint_getitem(swigCPtr, index);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, uint val) {
    osgPINVOKE.vectorGLuint_setitem(swigCPtr, index, val);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
