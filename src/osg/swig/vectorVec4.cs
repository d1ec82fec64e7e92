/*
 * Exposes a native vector of Vec4f values. Reads wrap element pointers in Vec4f proxies without
 * ownership, writes pass Vec4f handles, and this proxy deletes the native vector only if it owns
 * it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class vectorVec4 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vectorVec4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vectorVec4 obj) {
    // Null maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vectorVec4() {
    // Runs the same Dispose; an earlier explicit Dispose has already suppressed this finalizer.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_vectorVec4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec4f this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      // Read anew from the native vector on each access, so it reflects changes made on the native
      // side.
      return (int)size();
    }
  }

  private uint size() {
    uint ret = osgPINVOKE.vectorVec4_size(swigCPtr);
    return ret;
  }

  public vectorVec4() : this(osgPINVOKE.new_vectorVec4__SWIG_0(), true) {
  }

  private Vec4f getitem(int index) {
    Vec4f ret = new Vec4f(osgPINVOKE.vectorVec4_getitem(swigCPtr, index), false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Vec4f val) {
    osgPINVOKE.vectorVec4_setitem(swigCPtr, index, Vec4f.getCPtr(val));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
