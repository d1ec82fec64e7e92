/*
 * A native vector of ints seen through a proxy: reads, writes and the size query each cross to
 * native code through osgPINVOKE. Dispose releases the native vector only when swigCMemOwn is set.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class vectorGLint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vectorGLint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vectorGLint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vectorGLint() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both reaching the delete. SuppressFinalize
  /// also runs on a repeat call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_vectorGLint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      // Narrows the native unsigned size to int; an empty vector gives 0.
      return (int)size();
    }
  }

  private uint size() {
    uint ret = osgPINVOKE.vectorGLint_size(swigCPtr);
    return ret;
  }

  public vectorGLint() : this(osgPINVOKE.new_vectorGLint__SWIG_0(), true) {
  }

  private int getitem(int index) {
    int ret = osgPINVOKE.vectorGLint_getitem(swigCPtr, index);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, int val) {
    osgPINVOKE.vectorGLint_setitem(swigCPtr, index, val);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
