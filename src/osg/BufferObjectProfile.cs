/*
 * Wraps a native profile made of three unsigned values: target, usage and size. They can be set
 * together through the three-argument constructor or setProfile, or one at a time through the
 * properties. Every property read or write is a native call, so reading _size twice makes two
 * calls and sees any native change made in between. Ownership and disposal follow the
 * flag-and-lock pattern of the other wrappers.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class BufferObjectProfile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BufferObjectProfile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BufferObjectProfile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BufferObjectProfile() {
    Dispose();
  }

  public virtual void Dispose() {
    // Dispose can run from both the finalizer and user code. The lock and the zeroed handle make
    // the second run a no-op apart from SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_BufferObjectProfile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BufferObjectProfile() : this(osgPINVOKE.new_BufferObjectProfile__SWIG_0(), true) {
  }

  public BufferObjectProfile(uint target, uint usage, uint size) : this(osgPINVOKE.new_BufferObjectProfile__SWIG_1(target, usage, size), true) {
  }

  /// <summary>
  /// The copy is made natively from bpo's handle, and a null bpo passes a zero pointer. A pending
  /// native exception from the copy is rethrown after the wrapper is built.
  /// </summary>
  public BufferObjectProfile(BufferObjectProfile bpo) : this(osgPINVOKE.new_BufferObjectProfile__SWIG_2(BufferObjectProfile.getCPtr(bpo)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setProfile(uint target, uint usage, uint size) {
    osgPINVOKE.BufferObjectProfile_setProfile(swigCPtr, target, usage, size);
  }

  public uint _target {
    set {
      osgPINVOKE.BufferObjectProfile__target_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.BufferObjectProfile__target_get(swigCPtr);
      return ret;
    } 
  }

  public uint _usage {
    set {
      osgPINVOKE.BufferObjectProfile__usage_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.BufferObjectProfile__usage_get(swigCPtr);
      return ret;
    } 
  }

  public uint _size {
    set {
      osgPINVOKE.BufferObjectProfile__size_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.BufferObjectProfile__size_get(swigCPtr);
      return ret;
    } 
  }

}

}
