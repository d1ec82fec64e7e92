/*
 * Wraps a native array of doubles as a managed IndexArray and forwards each call through
 * osgPINVOKE using the native pointer in swigCPtr. Public constructors create the native object
 * and mark it owned, so Dispose, or the finalizer, deletes it exactly once. Calls that can report
 * a native error check SWIGPendingException afterwards and rethrow it in managed code. Objects
 * returned by cloneType, clone and getDataPointer are wrapped without ownership and come back as
 * null when the native side returns a zero pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class DoubleArray : IndexArray {
  /// <summary>
  /// Native pointer typed as this class; the base class keeps its own upcast pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by DoubleArray_SWIGUpcast, so base-class calls reach
  /// the same native object viewed as its base type; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal DoubleArray(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.DoubleArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoubleArray obj) {
    // A null wrapper maps to a zero handle, so the native call gets a null pointer rather than a
    // managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DoubleArray() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps a user Dispose and the finalizer from both deleting; clearing the flag before
    // the delete and zeroing the handle make later calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_DoubleArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // swigCMemOwn is the inherited flag and is already false here, so the base sees the object
      // as not owned.
      base.Dispose();
    }
  }

  public DoubleArray() : this(osgPINVOKE.new_DoubleArray__SWIG_0(), true) {
  }

  public DoubleArray(DoubleArray ta, CopyOp copyop) : this(osgPINVOKE.new_DoubleArray__SWIG_1(DoubleArray.getCPtr(ta), CopyOp.getCPtr(copyop)), true) {
    // Errors raised natively during the copy, for example on a null source, are stored as pending
    // and thrown here, after the wrapper already exists.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleArray(DoubleArray ta) : this(osgPINVOKE.new_DoubleArray__SWIG_2(DoubleArray.getCPtr(ta)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleArray(uint no) : this(osgPINVOKE.new_DoubleArray__SWIG_3(no), true) {
  }

  /// <summary>
  /// Builds a native array of no elements from the memory ptr refers to.
  /// </summary>
  public DoubleArray(uint no, SWIGTYPE_p_double ptr) : this(osgPINVOKE.new_DoubleArray__SWIG_4(no, SWIGTYPE_p_double.getCPtr(ptr)), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.DoubleArray_cloneType(swigCPtr);
    // The wrapper does not own the clone, so disposing it leaves the native object alive.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.DoubleArray_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(ArrayVisitor av) {
    osgPINVOKE.DoubleArray_accept__SWIG_0(swigCPtr, ArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(ConstArrayVisitor av) {
    osgPINVOKE.DoubleArray_accept__SWIG_1(swigCPtr, ConstArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ValueVisitor vv) {
    osgPINVOKE.DoubleArray_accept__SWIG_2(swigCPtr, index, ValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ConstValueVisitor vv) {
    osgPINVOKE.DoubleArray_accept__SWIG_3(swigCPtr, index, ConstValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int compare(uint lhs, uint rhs) {
    int ret = osgPINVOKE.DoubleArray_compare(swigCPtr, lhs, rhs);
    return ret;
  }

  public override void trim() {
    osgPINVOKE.DoubleArray_trim(swigCPtr);
  }

  public override SWIGTYPE_p_void getDataPointer() {
    IntPtr cPtr = osgPINVOKE.DoubleArray_getDataPointer(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override uint getTotalDataSize() {
    uint ret = osgPINVOKE.DoubleArray_getTotalDataSize(swigCPtr);
    return ret;
  }

  public override uint getNumElements() {
    uint ret = osgPINVOKE.DoubleArray_getNumElements(swigCPtr);
    return ret;
  }

  public override uint index(uint pos) {
    uint ret = osgPINVOKE.DoubleArray_index(swigCPtr, pos);
    return ret;
  }

}

}
