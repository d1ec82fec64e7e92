/*
 * Holds a reference-counting native handle to a paged level-of-detail node. Managed code can
 * create one empty, from a raw node, by copying another handle, or from an observer, and can then
 * read, test, release or exchange the pointer it holds. Every returned node wrapper is built with
 * ownership false. Disposing this handle, not the returned wrappers, is what deletes the native
 * handle object.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class PagedLODRef : System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native handle. It is cleared before the deletion, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal PagedLODRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to HandleRef(null, IntPtr.Zero), so the native side receives a zero
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(PagedLODRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PagedLODRef() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_PagedLODRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public PagedLODRef() : this(osgPINVOKE.new_PagedLODRef__SWIG_0(), true) {
  }

  public PagedLODRef(SWIGTYPE_p_osg__PagedLOD ptr) : this(osgPINVOKE.new_PagedLODRef__SWIG_1(SWIGTYPE_p_osg__PagedLOD.getCPtr(ptr)), true) {
  }

  public PagedLODRef(PagedLODRef rp) : this(osgPINVOKE.new_PagedLODRef__SWIG_2(PagedLODRef.getCPtr(rp)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public PagedLODRef(SWIGTYPE_p_osg__observer_ptrT_osg__PagedLOD_t optr) : this(osgPINVOKE.new_PagedLODRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__PagedLOD_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// __ref__ wraps whatever pointer comes back without a zero check, so unlike __deref__ and get it
  /// never returns null.
  /// </summary>
  public SWIGTYPE_p_osg__PagedLOD __ref__() {
    SWIGTYPE_p_osg__PagedLOD ret = new SWIGTYPE_p_osg__PagedLOD(osgPINVOKE.PagedLODRef___ref__(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_osg__PagedLOD __deref__() {
    IntPtr cPtr = osgPINVOKE.PagedLODRef___deref__(swigCPtr);
    SWIGTYPE_p_osg__PagedLOD ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__PagedLOD(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__PagedLOD get() {
    IntPtr cPtr = osgPINVOKE.PagedLODRef_get(swigCPtr);
    SWIGTYPE_p_osg__PagedLOD ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__PagedLOD(cPtr, false);
    return ret;
  }

  public bool valid() {
    bool ret = osgPINVOKE.PagedLODRef_valid(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_osg__PagedLOD release() {
    IntPtr cPtr = osgPINVOKE.PagedLODRef_release(swigCPtr);
    SWIGTYPE_p_osg__PagedLOD ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__PagedLOD(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A native error raised during the exchange is stored as pending and rethrown here as a managed
  /// exception.
  /// </summary>
  public void swap(PagedLODRef rp) {
    osgPINVOKE.PagedLODRef_swap(swigCPtr, PagedLODRef.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
