/*
 * Exposes a native three-component vector array to managed code. Each method forwards its handle
 * to a native entry point, and where the native side can record an error, it rethrows that error
 * as a managed exception right after the call. Public constructors create owning wrappers, so
 * Dispose or the finalizer deletes the native array. Objects returned from getters are wrapped
 * with ownership off. The base class receives an upcast pointer while this class keeps the
 * original, and Dispose clears this class's handle before calling the base.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class Vec3Array : Array {
  private HandleRef swigCPtr;

  internal Vec3Array(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Vec3Array_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec3Array obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec3Array() {
    Dispose();
  }

  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose, whether a repeat call or
        // the finalizer, does not delete the same native array twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Vec3Array(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    base.Dispose();
   }
  }

  public Vec3Array() : this(osgPINVOKE.new_Vec3Array__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy construction with a copy option; any error the native side records is rethrown here,
  /// after the wrapper already exists.
  /// </summary>
  public Vec3Array(Vec3Array ta, CopyOp copyop) : this(osgPINVOKE.new_Vec3Array__SWIG_1(Vec3Array.getCPtr(ta), CopyOp.getCPtr(copyop)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3Array(Vec3Array ta) : this(osgPINVOKE.new_Vec3Array__SWIG_2(Vec3Array.getCPtr(ta)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3Array(uint no) : this(osgPINVOKE.new_Vec3Array__SWIG_3(no), true) {
  }

  public Vec3Array(uint no, Vec3f ptr) : this(osgPINVOKE.new_Vec3Array__SWIG_4(no, Vec3f.getCPtr(ptr)), true) {
  }

  public override osg.Object cloneType() {
    IntPtr cPtr = osgPINVOKE.Vec3Array_cloneType(swigCPtr);
    // The clone is wrapped as a plain osg.Object without ownership, and a zero pointer yields null
    // rather than a wrapper.
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    return ret;
  }

  public override osg.Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.Vec3Array_clone(swigCPtr, CopyOp.getCPtr(copyop));
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(ArrayVisitor av) {
    osgPINVOKE.Vec3Array_accept__SWIG_0(swigCPtr, ArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(ConstArrayVisitor av) {
    osgPINVOKE.Vec3Array_accept__SWIG_1(swigCPtr, ConstArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ValueVisitor vv) {
    osgPINVOKE.Vec3Array_accept__SWIG_2(swigCPtr, index, ValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ConstValueVisitor vv) {
    osgPINVOKE.Vec3Array_accept__SWIG_3(swigCPtr, index, ConstValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int compare(uint lhs, uint rhs) {
    int ret = osgPINVOKE.Vec3Array_compare(swigCPtr, lhs, rhs);
    return ret;
  }

  public override void trim() {
    osgPINVOKE.Vec3Array_trim(swigCPtr);
  }

  public override SWIGTYPE_p_void getDataPointer() {
    IntPtr cPtr = osgPINVOKE.Vec3Array_getDataPointer(swigCPtr);
    // Returns the raw element storage as an opaque pointer, or null when the native call returns
    // zero.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override uint getTotalDataSize() {
    uint ret = osgPINVOKE.Vec3Array_getTotalDataSize(swigCPtr);
    return ret;
  }

  public override uint getNumElements() {
    uint ret = osgPINVOKE.Vec3Array_getNumElements(swigCPtr);
    return ret;
  }

  public vectorVec3 asVector() {
    IntPtr cPtr = osgPINVOKE.Vec3Array_asVector(swigCPtr);
    vectorVec3 ret = (cPtr == IntPtr.Zero) ? null : new vectorVec3(cPtr, false);
    return ret;
  }

  public void push_back(Vec3f el) {
    osgPINVOKE.Vec3Array_push_back(swigCPtr, Vec3f.getCPtr(el));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns int, while getNumElements returns uint from a separate native call.
  /// </summary>
  public int size() {
    int ret = osgPINVOKE.Vec3Array_size(swigCPtr);
    return ret;
  }

}

}
