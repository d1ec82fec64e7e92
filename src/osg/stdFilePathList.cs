/*
 * Exposes a native sequence of strings by forwarding every list method to a native call with the
 * stored handle; after many of those calls, any exception that native code left pending is
 * rethrown. Wrappers from the public constructors or from getslice own their native sequence,
 * which Dispose deletes at most once, and all contents stay native and are read afresh on each
 * call.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class stdFilePathList : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper must delete the native sequence; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, Dispose only drops the handle and
  /// never deletes.
  /// </summary>
  internal stdFilePathList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(stdFilePathList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~stdFilePathList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Under the lock, zeroing the handle makes a second Dispose, including one from the
      // finalizer, skip the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgDBPINVOKE.delete_stdFilePathList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when already disposed, so an explicit Dispose stops the finalizer from calling
      // Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  public bool empty() {
    bool ret = osgDBPINVOKE.stdFilePathList_empty(swigCPtr);
    return ret;
  }
 
  public stdFilePathList() : this(osgDBPINVOKE.new_stdFilePathList__SWIG_0(), true) {}

  /// <summary>
  /// The pending-exception check runs after the native constructor returns, so a native failure
  /// surfaces as an exception from this constructor.
  /// </summary>
  public stdFilePathList(uint size, string value) : this(osgDBPINVOKE.new_stdFilePathList__SWIG_1(size, value), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public stdFilePathList(uint size) : this(osgDBPINVOKE.new_stdFilePathList__SWIG_2(size), true) {}

  /// <summary>
  /// A null arg0 reaches native code as a zero pointer through getCPtr; the new wrapper owns its
  /// result either way.
  /// </summary>
  public stdFilePathList(stdFilePathList arg0) : this(osgDBPINVOKE.new_stdFilePathList__SWIG_3(stdFilePathList.getCPtr(arg0)), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void assign(uint n, string value) {
    osgDBPINVOKE.stdFilePathList_assign(swigCPtr, n, value);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(stdFilePathList x) {
    osgDBPINVOKE.stdFilePathList_swap(swigCPtr, stdFilePathList.getCPtr(x));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = osgDBPINVOKE.stdFilePathList_size(swigCPtr);
    return ret;
  }

  public uint max_size() {
    uint ret = osgDBPINVOKE.stdFilePathList_max_size(swigCPtr);
    return ret;
  }

  public void resize(uint n, string c) {
    osgDBPINVOKE.stdFilePathList_resize__SWIG_0(swigCPtr, n, c);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the two-argument resize, this overload does not check for a pending native exception.
  /// </summary>
  public void resize(uint n) {
    osgDBPINVOKE.stdFilePathList_resize__SWIG_1(swigCPtr, n);
  }

  /// <summary>
  /// No emptiness check happens here, and no pending exception is checked afterwards; back behaves
  /// the same way.
  /// </summary>
  public string front() {
    string ret = osgDBPINVOKE.stdFilePathList_front(swigCPtr);
    return ret;
  }

  public string back() {
    string ret = osgDBPINVOKE.stdFilePathList_back(swigCPtr);
    return ret;
  }

  public void push_front(string x) {
    osgDBPINVOKE.stdFilePathList_push_front(swigCPtr, x);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_back(string x) {
    osgDBPINVOKE.stdFilePathList_push_back(swigCPtr, x);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pop_front() {
    osgDBPINVOKE.stdFilePathList_pop_front(swigCPtr);
  }

  public void pop_back() {
    osgDBPINVOKE.stdFilePathList_pop_back(swigCPtr);
  }

  public void clear() {
    osgDBPINVOKE.stdFilePathList_clear(swigCPtr);
  }

  /// <summary>
  /// Any pending native exception is rethrown before ret is returned.
  /// </summary>
  public string getitem(int i) {
    string ret = osgDBPINVOKE.stdFilePathList_getitem(swigCPtr, i);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setitem(int i, string x) {
    osgDBPINVOKE.stdFilePathList_setitem(swigCPtr, i, x);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void delitem(int i) {
    osgDBPINVOKE.stdFilePathList_delitem(swigCPtr, i);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as owning, so disposing the returned list deletes that native object; no
  /// pending exception is checked here.
  /// </summary>
  public stdFilePathList getslice(int i, int j) {
    stdFilePathList ret = new stdFilePathList(osgDBPINVOKE.stdFilePathList_getslice(swigCPtr, i, j), true);
    return ret;
  }

  public void setslice(int i, int j, stdFilePathList v) {
    osgDBPINVOKE.stdFilePathList_setslice(swigCPtr, i, j, stdFilePathList.getCPtr(v));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void delslice(int i, int j) {
    osgDBPINVOKE.stdFilePathList_delslice(swigCPtr, i, j);
  }

}

}
