/*
 * Wraps a native unsigned-integer index array whose storage lives on the native side, and every
 * member forwards this wrapper's pointer to an osg export. Construction passes the new native
 * pointer through the internal constructor, which gives the base an upcast pointer and keeps the
 * original here. Visitor, clone and copy calls check for a pending native exception afterwards and
 * rethrow it. Dispose is reached directly or from the finalizer, and it deletes the native array
 * only when this wrapper owns it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class UIntArray : IndexArray {
  private HandleRef swigCPtr;

  internal UIntArray(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.UIntArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so the native export receives null for it.
  /// </summary>
  internal static HandleRef getCPtr(UIntArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native array when Dispose was never called; Dispose then suppresses this
  /// finalizer.
  /// </summary>
  ~UIntArray() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so even if the delete fails, a later call sees
          // no ownership and does not delete again.
          swigCMemOwn = false;
          osgPINVOKE.delete_UIntArray(swigCPtr);
        }
        // Zeroing the handle makes later calls skip all native work, while base.Dispose still runs
        // on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public UIntArray() : this(osgPINVOKE.new_UIntArray__SWIG_0(), true) {
  }

  public UIntArray(UIntArray ta, CopyOp copyop) : this(osgPINVOKE.new_UIntArray__SWIG_1(UIntArray.getCPtr(ta), CopyOp.getCPtr(copyop)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public UIntArray(UIntArray ta) : this(osgPINVOKE.new_UIntArray__SWIG_2(UIntArray.getCPtr(ta)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public UIntArray(uint no) : this(osgPINVOKE.new_UIntArray__SWIG_3(no), true) {
  }

  /// <summary>
  /// Hands no and the raw native pointer straight to the native constructor; a null ptr arrives
  /// there as a zero pointer.
  /// </summary>
  public UIntArray(uint no, SWIGTYPE_p_unsigned_int ptr) : this(osgPINVOKE.new_UIntArray__SWIG_4(no, SWIGTYPE_p_unsigned_int.getCPtr(ptr)), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.UIntArray_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.UIntArray_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(ArrayVisitor av) {
    osgPINVOKE.UIntArray_accept__SWIG_0(swigCPtr, ArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(ConstArrayVisitor av) {
    osgPINVOKE.UIntArray_accept__SWIG_1(swigCPtr, ConstArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ValueVisitor vv) {
    osgPINVOKE.UIntArray_accept__SWIG_2(swigCPtr, index, ValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ConstValueVisitor vv) {
    osgPINVOKE.UIntArray_accept__SWIG_3(swigCPtr, index, ConstValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int compare(uint lhs, uint rhs) {
    int ret = osgPINVOKE.UIntArray_compare(swigCPtr, lhs, rhs);
    return ret;
  }

  public override void trim() {
    osgPINVOKE.UIntArray_trim(swigCPtr);
  }

  public override SWIGTYPE_p_void getDataPointer() {
    IntPtr cPtr = osgPINVOKE.UIntArray_getDataPointer(swigCPtr);
    // Returns the address of the native storage as an opaque handle, or null when that address is
    // zero.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override uint getTotalDataSize() {
    uint ret = osgPINVOKE.UIntArray_getTotalDataSize(swigCPtr);
    return ret;
  }

  public override uint getNumElements() {
    uint ret = osgPINVOKE.UIntArray_getNumElements(swigCPtr);
    return ret;
  }

  public override uint index(uint pos) {
    uint ret = osgPINVOKE.UIntArray_index(swigCPtr, pos);
    return ret;
  }

  public vectorGLuint asVector() {
    IntPtr cPtr = osgPINVOKE.UIntArray_asVector(swigCPtr);
    // Wrapped with the ownership flag false; a zero pointer gives null.
    vectorGLuint ret = (cPtr == IntPtr.Zero) ? null : new vectorGLuint(cPtr, false);
    return ret;
  }

  public void push_back(uint el) {
    osgPINVOKE.UIntArray_push_back(swigCPtr, el);
  }

  /// <summary>
  /// Returns int where getNumElements returns uint; each value comes straight from its own native
  /// export.
  /// </summary>
  public int size() {
    int ret = osgPINVOKE.UIntArray_size(swigCPtr);
    return ret;
  }

}

}
