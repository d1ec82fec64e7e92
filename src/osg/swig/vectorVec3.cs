namespace osg {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native vector of Vec3f values for indexed access. The proxy holds only a HandleRef and
/// an ownership flag; all element data stays in native memory.
/// </summary>
public class vectorVec3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vectorVec3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vectorVec3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vectorVec3() {
    Dispose();
  }

  /// <summary>
  /// Only the first call with an owning, non-zero handle deletes the native vector. The handle is
  /// zeroed whatever the ownership, so later element calls pass a zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_vectorVec3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3f this[int index]  {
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
    uint ret = osgPINVOKE.vectorVec3_size(swigCPtr);
    return ret;
  }

  public vectorVec3() : this(osgPINVOKE.new_vectorVec3__SWIG_0(), true) {
  }

  private Vec3f getitem(int index) {
    // The returned Vec3f is built with ownership false, so disposing it does not free what the
    // native getitem returned.
    Vec3f ret = new Vec3f(osgPINVOKE.vectorVec3_getitem(swigCPtr, index), false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Vec3f val) {
    osgPINVOKE.vectorVec3_setitem(swigCPtr, index, Vec3f.getCPtr(val));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
