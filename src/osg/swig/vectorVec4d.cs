/*
 * Bridges a native vector of Vec4d values to managed code without caching elements. Each index
 * access is a native call followed by a check that rethrows any pending native error.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class vectorVec4d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vectorVec4d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vectorVec4d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vectorVec4d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the native delete, so the delete runs at most once per
        // proxy.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_vectorVec4d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec4d this[int index]  {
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
    uint ret = osgPINVOKE.vectorVec4d_size(swigCPtr);
    return ret;
  }

  public vectorVec4d() : this(osgPINVOKE.new_vectorVec4d__SWIG_0(), true) {
  }

  private Vec4d getitem(int index) {
    Vec4d ret = new Vec4d(osgPINVOKE.vectorVec4d_getitem(swigCPtr, index), false);
    // On success the caller gets a Vec4d proxy without ownership; on a native error it gets an
    // exception instead.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Vec4d val) {
    osgPINVOKE.vectorVec4d_setitem(swigCPtr, index, Vec4d.getCPtr(val));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
