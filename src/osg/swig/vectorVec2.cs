/*
 * A native vector of Vec2f values seen through a proxy. Element reads return Vec2f proxies without
 * ownership, element writes pass the value's native handle, and Count queries the native size each
 * time.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class vectorVec2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vectorVec2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vectorVec2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vectorVec2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_vectorVec2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec2f this[int index]  {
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
    uint ret = osgPINVOKE.vectorVec2_size(swigCPtr);
    return ret;
  }

  public vectorVec2() : this(osgPINVOKE.new_vectorVec2__SWIG_0(), true) {
  }

  private Vec2f getitem(int index) {
    // Ownership false means this Vec2f proxy is not the one to free the pointer returned by this
    // vector's native getitem.
    Vec2f ret = new Vec2f(osgPINVOKE.vectorVec2_getitem(swigCPtr, index), false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Vec2f val) {
    // Only val's native handle crosses over, taken through Vec2f.getCPtr.
    osgPINVOKE.vectorVec2_setitem(swigCPtr, index, Vec2f.getCPtr(val));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
