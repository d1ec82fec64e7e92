/*
 * Wraps a native Vec4ub whose only public constructor creates an owned default instance. No
 * component accessors are exposed here, and Dispose or the finalizer deletes owned instances
 * through delete_Vec4ub.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Vec4ub : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Vec4ub(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec4ub obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an undisposed wrapper still release its native object. Dispose then suppresses any
  /// further finalization.
  /// </summary>
  ~Vec4ub() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Vec4ub(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec4ub() : this(osgPINVOKE.new_Vec4ub__SWIG_0(), true) {
  }
}

}
