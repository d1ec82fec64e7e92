/*
 * Wraps a native array of unsigned bytes used as index data, forwarding each call through
 * osgPINVOKE on a pointer that the constructor also upcasts for the IndexArray base. Instances
 * made by the public constructors own their native array and free it in Dispose. The finalizer
 * also calls Dispose, so an undisposed array is released when it is collected. Clone, vector and
 * data-pointer accessors return non-owning wrappers and turn a zero pointer into null. Visitor and
 * clone calls rethrow any exception the native side recorded.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class UByteArray : IndexArray {
  /// <summary>
  /// Derived-type pointer used for every call here; the IndexArray base holds the upcast pointer to
  /// the same object.
  /// </summary>
  private HandleRef swigCPtr;

  internal UByteArray(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.UByteArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UByteArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UByteArray() {
    // Reached only if Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Frees through the array's own delete entry point; the flag is cleared first, so a
          // later Dispose or finalizer run does no native work.
          osgPINVOKE.delete_UByteArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including an already-zero handle, so an explicit Dispose always stops
      // the finalizer from running again.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public UByteArray() : this(osgPINVOKE.new_UByteArray__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native array from ta under the given CopyOp; the single-argument overload
  /// below omits the CopyOp.
  /// </summary>
  public UByteArray(UByteArray ta, CopyOp copyop) : this(osgPINVOKE.new_UByteArray__SWIG_1(UByteArray.getCPtr(ta), CopyOp.getCPtr(copyop)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public UByteArray(UByteArray ta) : this(osgPINVOKE.new_UByteArray__SWIG_2(UByteArray.getCPtr(ta)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public UByteArray(uint no) : this(osgPINVOKE.new_UByteArray__SWIG_3(no), true) {
  }

  public UByteArray(uint no, SWIGTYPE_p_unsigned_char ptr) : this(osgPINVOKE.new_UByteArray__SWIG_4(no, SWIGTYPE_p_unsigned_char.getCPtr(ptr)), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.UByteArray_cloneType(swigCPtr);
    // Ownership stays with native code, and callers receive a plain Object wrapper rather than a
    // UByteArray.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.UByteArray_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(ArrayVisitor av) {
    // The four accept overloads differ by visitor kind: mutable or const, and whole array or the
    // single element at index.
    osgPINVOKE.UByteArray_accept__SWIG_0(swigCPtr, ArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(ConstArrayVisitor av) {
    osgPINVOKE.UByteArray_accept__SWIG_1(swigCPtr, ConstArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ValueVisitor vv) {
    osgPINVOKE.UByteArray_accept__SWIG_2(swigCPtr, index, ValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ConstValueVisitor vv) {
    osgPINVOKE.UByteArray_accept__SWIG_3(swigCPtr, index, ConstValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int compare(uint lhs, uint rhs) {
    int ret = osgPINVOKE.UByteArray_compare(swigCPtr, lhs, rhs);
    return ret;
  }

  public override void trim() {
    osgPINVOKE.UByteArray_trim(swigCPtr);
  }

  public override SWIGTYPE_p_void getDataPointer() {
    IntPtr cPtr = osgPINVOKE.UByteArray_getDataPointer(swigCPtr);
    // A zero native data pointer becomes null instead of a wrapper around a zero pointer.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override uint getTotalDataSize() {
    uint ret = osgPINVOKE.UByteArray_getTotalDataSize(swigCPtr);
    return ret;
  }

  public override uint getNumElements() {
    // Returned as uint, whereas size below returns int.
    uint ret = osgPINVOKE.UByteArray_getNumElements(swigCPtr);
    return ret;
  }

  public override uint index(uint pos) {
    uint ret = osgPINVOKE.UByteArray_index(swigCPtr, pos);
    return ret;
  }

  public vectorGLubyte asVector() {
    IntPtr cPtr = osgPINVOKE.UByteArray_asVector(swigCPtr);
    // Non-owning wrapper over the native vector; a zero pointer yields null.
    vectorGLubyte ret = (cPtr == IntPtr.Zero) ? null : new vectorGLubyte(cPtr, false);
    return ret;
  }

  public void push_back(byte el) {
    osgPINVOKE.UByteArray_push_back(swigCPtr, el);
  }

  public int size() {
    int ret = osgPINVOKE.UByteArray_size(swigCPtr);
    return ret;
  }

}

}
