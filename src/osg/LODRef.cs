/*
 * Wraps a native holder of an LOD node. Each constructor creates a native holder owned by this
 * instance, and Dispose or the finalizer deletes it. Accessors return LOD wrappers created with
 * ownership false, and swap exchanges contents with another holder natively.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class LODRef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LODRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LODRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LODRef() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, and the handle is zeroed afterward, so a second
  /// Dispose issues no delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_LODRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public LODRef() : this(osgPINVOKE.new_LODRef__SWIG_0(), true) {
  }

  public LODRef(SWIGTYPE_p_osg__LOD ptr) : this(osgPINVOKE.new_LODRef__SWIG_1(SWIGTYPE_p_osg__LOD.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// Any native error raised while building from rp is rethrown here as a managed exception.
  /// </summary>
  public LODRef(LODRef rp) : this(osgPINVOKE.new_LODRef__SWIG_2(LODRef.getCPtr(rp)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public LODRef(SWIGTYPE_p_osg__observer_ptrT_osg__LOD_t optr) : this(osgPINVOKE.new_LODRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__LOD_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike __deref__ and get, there is no null check here, so a zero native pointer still yields a
  /// non-null wrapper around a zero handle.
  /// </summary>
  public SWIGTYPE_p_osg__LOD __ref__() {
    SWIGTYPE_p_osg__LOD ret = new SWIGTYPE_p_osg__LOD(osgPINVOKE.LODRef___ref__(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_osg__LOD __deref__() {
    IntPtr cPtr = osgPINVOKE.LODRef___deref__(swigCPtr);
    SWIGTYPE_p_osg__LOD ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__LOD(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__LOD get() {
    IntPtr cPtr = osgPINVOKE.LODRef_get(swigCPtr);
    SWIGTYPE_p_osg__LOD ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__LOD(cPtr, false);
    return ret;
  }

  public bool valid() {
    bool ret = osgPINVOKE.LODRef_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the LOD as a wrapper without ownership, or null for a zero pointer.
  /// </summary>
  public SWIGTYPE_p_osg__LOD release() {
    IntPtr cPtr = osgPINVOKE.LODRef_release(swigCPtr);
    SWIGTYPE_p_osg__LOD ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__LOD(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Exchanges the held LODs with rp on the native side, then rethrows any pending native error.
  /// </summary>
  public void swap(LODRef rp) {
    osgPINVOKE.LODRef_swap(swigCPtr, LODRef.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
