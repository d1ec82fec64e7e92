/*
 * Holds a handle to a native osgDB object and answers one query, matches, which tests a given
 * Object against it. The finalizer and explicit calls share one Dispose, which frees native memory
 * only while the ownership flag is set and then clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class basic_type_wrapper : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(basic_type_wrapper obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal basic_type_wrapper(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The finalizer reuses Dispose; the cleared flag and zeroed handle keep a later call from
  /// deleting again.
  /// </summary>
  ~basic_type_wrapper() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Released through the osgDB interop class rather than osgPINVOKE.
          osgDBPINVOKE.delete_basic_type_wrapper(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual bool matches(Object proto) {
    // A null proto is passed as a zero pointer.
    bool ret = osgDBPINVOKE.basic_type_wrapper_matches(swigCPtr, Object.getCPtr(proto));
    return ret;
  }

}
}
