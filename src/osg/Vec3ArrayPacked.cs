/*
 * Exposes a native Vec3ArrayPacked object to managed code. Its stored vector field and three Vec3f
 * fields are read and written through osgAnimationPINVOKE accessors, and analyze and compress hand
 * a vectorVec3 handle to native code. Unlike the other wrappers here, it has no base class and
 * handles its own release, through Dispose or the finalizer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Vec3ArrayPacked : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper owns the native object. It is cleared on the first owning Dispose so
  /// the native delete runs once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Vec3ArrayPacked(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec3ArrayPacked obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Falls back to Dispose when the caller never disposed, and Dispose then suppresses further
  /// finalization.
  /// </summary>
  ~Vec3ArrayPacked() {
    Dispose();
  }

  /// <summary>
  /// Zeroing the handle makes repeat calls, including one from the finalizer, skip the native
  /// delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_Vec3ArrayPacked(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter returns a non-owning wrapper around the native field, or null for a zero pointer.
  /// The setter passes the value's native handle to the native setter.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_osgAnimation__Vec3Packed_t mVecCompressed {
    set {
      osgAnimationPINVOKE.Vec3ArrayPacked_mVecCompressed_set(swigCPtr, SWIGTYPE_p_std__vectorT_osgAnimation__Vec3Packed_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgAnimationPINVOKE.Vec3ArrayPacked_mVecCompressed_get(swigCPtr);
      SWIGTYPE_p_std__vectorT_osgAnimation__Vec3Packed_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_osgAnimation__Vec3Packed_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same accessor pattern as mVecCompressed, and mScale and mScaleInv below follow it too. None of
  /// these accessors checks for pending exceptions.
  /// </summary>
  public Vec3f mMin {
    set {
      osgAnimationPINVOKE.Vec3ArrayPacked_mMin_set(swigCPtr, Vec3f.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgAnimationPINVOKE.Vec3ArrayPacked_mMin_get(swigCPtr);
      Vec3f ret = (cPtr == IntPtr.Zero) ? null : new Vec3f(cPtr, false);
      return ret;
    } 
  }

  public Vec3f mScale {
    set {
      osgAnimationPINVOKE.Vec3ArrayPacked_mScale_set(swigCPtr, Vec3f.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgAnimationPINVOKE.Vec3ArrayPacked_mScale_get(swigCPtr);
      Vec3f ret = (cPtr == IntPtr.Zero) ? null : new Vec3f(cPtr, false);
      return ret;
    } 
  }

  public Vec3f mScaleInv {
    set {
      osgAnimationPINVOKE.Vec3ArrayPacked_mScaleInv_set(swigCPtr, Vec3f.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgAnimationPINVOKE.Vec3ArrayPacked_mScaleInv_get(swigCPtr);
      Vec3f ret = (cPtr == IntPtr.Zero) ? null : new Vec3f(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Both analyze and compress pass the source vector's handle to native code and then rethrow any
  /// pending native exception.
  /// </summary>
  public void analyze(vectorVec3 src) {
    osgAnimationPINVOKE.Vec3ArrayPacked_analyze(swigCPtr, vectorVec3.getCPtr(src));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void compress(vectorVec3 src) {
    osgAnimationPINVOKE.Vec3ArrayPacked_compress(swigCPtr, vectorVec3.getCPtr(src));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a new native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public Vec3ArrayPacked() : this(osgAnimationPINVOKE.new_Vec3ArrayPacked(), true) {
  }

}

}
