/*
 * Indexes a native vector of Vec2d values. getitem wraps each returned element pointer in a Vec2d
 * proxy without ownership, setitem hands over the value's native handle, and both raise any
 * pending native error afterwards.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class vectorVec2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers already held on the native side; pass false when this proxy must not delete
  /// them.
  /// </summary>
  internal vectorVec2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vectorVec2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vectorVec2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_vectorVec2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get creates a new proxy, so two reads of one index give two distinct Vec2d objects.
  /// </summary>
  public Vec2d this[int index]  {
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
    uint ret = osgPINVOKE.vectorVec2d_size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owns the native vector it creates; Dispose or the finalizer deletes it.
  /// </summary>
  public vectorVec2d() : this(osgPINVOKE.new_vectorVec2d__SWIG_0(), true) {
  }

  private Vec2d getitem(int index) {
    Vec2d ret = new Vec2d(osgPINVOKE.vectorVec2d_getitem(swigCPtr, index), false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Vec2d val) {
    osgPINVOKE.vectorVec2d_setitem(swigCPtr, index, Vec2d.getCPtr(val));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
