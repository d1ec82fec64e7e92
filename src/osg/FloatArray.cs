namespace osg {

using System;
using System.Runtime.InteropServices;

public class FloatArray : IndexArray {
  /// <summary>
  /// Native pointer typed as FloatArray; the base holds the upcast form of the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is passed through FloatArray_SWIGUpcast so the base class addresses the same
  /// native object as its base type.
  /// </summary>
  internal FloatArray(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.FloatArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FloatArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FloatArray() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the delete and the handle zeroed, so a second call from the
    // finalizer skips both.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_FloatArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The inherited swigCMemOwn is false by now, so the base treats the object as not owned.
      base.Dispose();
    }
  }

  public FloatArray() : this(osgPINVOKE.new_FloatArray__SWIG_0(), true) {
  }

  public FloatArray(FloatArray ta, CopyOp copyop) : this(osgPINVOKE.new_FloatArray__SWIG_1(FloatArray.getCPtr(ta), CopyOp.getCPtr(copyop)), true) {
    // A native error during the copy is held as pending and thrown only once the wrapper exists.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public FloatArray(FloatArray ta) : this(osgPINVOKE.new_FloatArray__SWIG_2(FloatArray.getCPtr(ta)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public FloatArray(uint no) : this(osgPINVOKE.new_FloatArray__SWIG_3(no), true) {
  }

  /// <summary>
  /// Creates a native array of no floats taken from the memory ptr points to.
  /// </summary>
  public FloatArray(uint no, SWIGTYPE_p_float ptr) : this(osgPINVOKE.new_FloatArray__SWIG_4(no, SWIGTYPE_p_float.getCPtr(ptr)), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.FloatArray_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.FloatArray_clone(swigCPtr, CopyOp.getCPtr(copyop));
    // The clone is not owned by the wrapper; a zero result becomes null.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(ArrayVisitor av) {
    osgPINVOKE.FloatArray_accept__SWIG_0(swigCPtr, ArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(ConstArrayVisitor av) {
    osgPINVOKE.FloatArray_accept__SWIG_1(swigCPtr, ConstArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ValueVisitor vv) {
    osgPINVOKE.FloatArray_accept__SWIG_2(swigCPtr, index, ValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ConstValueVisitor vv) {
    osgPINVOKE.FloatArray_accept__SWIG_3(swigCPtr, index, ConstValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int compare(uint lhs, uint rhs) {
    // Returns the native comparison of the elements at positions lhs and rhs.
    int ret = osgPINVOKE.FloatArray_compare(swigCPtr, lhs, rhs);
    return ret;
  }

  public override void trim() {
    osgPINVOKE.FloatArray_trim(swigCPtr);
  }

  public override SWIGTYPE_p_void getDataPointer() {
    IntPtr cPtr = osgPINVOKE.FloatArray_getDataPointer(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override uint getTotalDataSize() {
    uint ret = osgPINVOKE.FloatArray_getTotalDataSize(swigCPtr);
    return ret;
  }

  public override uint getNumElements() {
    uint ret = osgPINVOKE.FloatArray_getNumElements(swigCPtr);
    return ret;
  }

  public override uint index(uint pos) {
    uint ret = osgPINVOKE.FloatArray_index(swigCPtr, pos);
    return ret;
  }

  public vectorGLfloat asVector() {
    IntPtr cPtr = osgPINVOKE.FloatArray_asVector(swigCPtr);
    // Wrapped without ownership, so disposing the vector does not free the array's storage.
    vectorGLfloat ret = (cPtr == IntPtr.Zero) ? null : new vectorGLfloat(cPtr, false);
    return ret;
  }

  public void push_back(float el) {
    osgPINVOKE.FloatArray_push_back(swigCPtr, el);
  }

  public int size() {
    // Returns int, while getNumElements returns uint for the same native array.
    int ret = osgPINVOKE.FloatArray_size(swigCPtr);
    return ret;
  }

}

}
