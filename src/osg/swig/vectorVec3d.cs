/*
 * Presents a native vector of Vec3d as an indexable managed object. Count, the getter and the
 * setter each make one native call through osgPINVOKE, and the finalizer falls back to Dispose to
 * release an owned vector.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class vectorVec3d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vectorVec3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vectorVec3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vectorVec3d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_vectorVec3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3d this[int index]  {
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
    uint ret = osgPINVOKE.vectorVec3d_size(swigCPtr);
    return ret;
  }

  public vectorVec3d() : this(osgPINVOKE.new_vectorVec3d__SWIG_0(), true) {
  }

  private Vec3d getitem(int index) {
    // An element read yields a Vec3d proxy with ownership false. It is built before the
    // pending-error check, so on error it is just dropped.
    Vec3d ret = new Vec3d(osgPINVOKE.vectorVec3d_getitem(swigCPtr, index), false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Vec3d val) {
    // Sends val's native handle, then throws any error the native side left pending.
    osgPINVOKE.vectorVec3d_setitem(swigCPtr, index, Vec3d.getCPtr(val));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
