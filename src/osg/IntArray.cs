/*
 * Wraps a native array of ints that also serves as an index array. Size and storage queries,
 * element comparison and visitor dispatch are all forwarded to native code through swigCPtr.
 * Constructors create an owning native array that is empty, built from no alone or from no plus
 * ptr, or copied from another IntArray. Returned pointers for data, the vector view and clones
 * come back with ownership false, or as null when the native side returns zero. Copies and visitor
 * calls rethrow any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class IntArray : IndexArray {
  private HandleRef swigCPtr;

  /// <summary>
  /// IndexArray receives the upcast pointer, while this class keeps the original pointer for the
  /// IntArray entry points.
  /// </summary>
  internal IntArray(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.IntArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(IntArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntArray() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_IntArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IntArray() : this(osgPINVOKE.new_IntArray__SWIG_0(), true) {
  }

  /// <summary>
  /// ta is copied natively under copyop. A null ta reaches native code as a null pointer through
  /// getCPtr, and any error it records is rethrown after construction.
  /// </summary>
  public IntArray(IntArray ta, CopyOp copyop) : this(osgPINVOKE.new_IntArray__SWIG_1(IntArray.getCPtr(ta), CopyOp.getCPtr(copyop)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntArray(IntArray ta) : this(osgPINVOKE.new_IntArray__SWIG_2(IntArray.getCPtr(ta)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntArray(uint no) : this(osgPINVOKE.new_IntArray__SWIG_3(no), true) {
  }

  public IntArray(uint no, SWIGTYPE_p_int ptr) : this(osgPINVOKE.new_IntArray__SWIG_4(no, SWIGTYPE_p_int.getCPtr(ptr)), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.IntArray_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.IntArray_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads without index pass only the visitor; the two with index also pass that
  /// position. Each one rethrows a pending native exception.
  /// </summary>
  public override void accept(ArrayVisitor av) {
    osgPINVOKE.IntArray_accept__SWIG_0(swigCPtr, ArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(ConstArrayVisitor av) {
    osgPINVOKE.IntArray_accept__SWIG_1(swigCPtr, ConstArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ValueVisitor vv) {
    osgPINVOKE.IntArray_accept__SWIG_2(swigCPtr, index, ValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ConstValueVisitor vv) {
    osgPINVOKE.IntArray_accept__SWIG_3(swigCPtr, index, ConstValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int compare(uint lhs, uint rhs) {
    int ret = osgPINVOKE.IntArray_compare(swigCPtr, lhs, rhs);
    return ret;
  }

  public override void trim() {
    osgPINVOKE.IntArray_trim(swigCPtr);
  }

  public override SWIGTYPE_p_void getDataPointer() {
    IntPtr cPtr = osgPINVOKE.IntArray_getDataPointer(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override uint getTotalDataSize() {
    uint ret = osgPINVOKE.IntArray_getTotalDataSize(swigCPtr);
    return ret;
  }

  public override uint getNumElements() {
    uint ret = osgPINVOKE.IntArray_getNumElements(swigCPtr);
    return ret;
  }

  public override uint index(uint pos) {
    uint ret = osgPINVOKE.IntArray_index(swigCPtr, pos);
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false, or null when the native side returns a zero pointer.
  /// </summary>
  public vectorGLint asVector() {
    IntPtr cPtr = osgPINVOKE.IntArray_asVector(swigCPtr);
    vectorGLint ret = (cPtr == IntPtr.Zero) ? null : new vectorGLint(cPtr, false);
    return ret;
  }

  public void push_back(int el) {
    osgPINVOKE.IntArray_push_back(swigCPtr, el);
  }

  /// <summary>
  /// Returns int, while getNumElements returns uint; the two values come from separate native entry
  /// points.
  /// </summary>
  public int size() {
    int ret = osgPINVOKE.IntArray_size(swigCPtr);
    return ret;
  }

}

}
