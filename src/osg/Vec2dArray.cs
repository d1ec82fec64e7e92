namespace osg {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native array of Vec2d elements, forwarding each call through its stored pointer to
/// osgPINVOKE. The public constructors create owned native arrays (empty, copied, or from a count,
/// optionally with a Vec2d), and Dispose deletes the owned array once before disposing the base.
/// Visitor, clone, copy and push_back calls rethrow any native error after returning, while
/// getDataPointer and asVector return wrappers that do not own their pointers.
/// </summary>
public class Vec2dArray : Array {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base Array receives the upcast pointer, while this field keeps the original one used for
  /// each Vec2dArray call.
  /// </summary>
  internal Vec2dArray(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Vec2dArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec2dArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec2dArray() {
    Dispose();
  }

  /// <summary>
  /// A zero handle means an earlier Dispose already ran, so deletion is skipped; ownership is
  /// dropped before delete_Vec2dArray so it runs at most once.
  /// </summary>
  public override void Dispose() {    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Vec2dArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vec2dArray() : this(osgPINVOKE.new_Vec2dArray__SWIG_0(), true) {
  }

  public Vec2dArray(Vec2dArray ta, CopyOp copyop) : this(osgPINVOKE.new_Vec2dArray__SWIG_1(Vec2dArray.getCPtr(ta), CopyOp.getCPtr(copyop)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2dArray(Vec2dArray ta) : this(osgPINVOKE.new_Vec2dArray__SWIG_2(Vec2dArray.getCPtr(ta)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2dArray(uint no) : this(osgPINVOKE.new_Vec2dArray__SWIG_3(no), true) {
  }

  /// <summary>
  /// Both the count and the Vec2d's pointer go to the native constructor; the resulting array is
  /// owned by this wrapper.
  /// </summary>
  public Vec2dArray(uint no, Vec2d ptr) : this(osgPINVOKE.new_Vec2dArray__SWIG_4(no, Vec2d.getCPtr(ptr)), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.Vec2dArray_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.Vec2dArray_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(ArrayVisitor av) {
    osgPINVOKE.Vec2dArray_accept__SWIG_0(swigCPtr, ArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(ConstArrayVisitor av) {
    osgPINVOKE.Vec2dArray_accept__SWIG_1(swigCPtr, ConstArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ValueVisitor vv) {
    osgPINVOKE.Vec2dArray_accept__SWIG_2(swigCPtr, index, ValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ConstValueVisitor vv) {
    osgPINVOKE.Vec2dArray_accept__SWIG_3(swigCPtr, index, ConstValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int compare(uint lhs, uint rhs) {
    int ret = osgPINVOKE.Vec2dArray_compare(swigCPtr, lhs, rhs);
    return ret;
  }

  public override void trim() {
    osgPINVOKE.Vec2dArray_trim(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned address without ownership, so disposing the wrapper does not free it; a
  /// zero pointer gives null.
  /// </summary>
  public override SWIGTYPE_p_void getDataPointer() {
    IntPtr cPtr = osgPINVOKE.Vec2dArray_getDataPointer(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override uint getTotalDataSize() {
    uint ret = osgPINVOKE.Vec2dArray_getTotalDataSize(swigCPtr);
    return ret;
  }

  public override uint getNumElements() {
    uint ret = osgPINVOKE.Vec2dArray_getNumElements(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning vectorVec2d wrapper, or null when native code returns a zero pointer.
  /// </summary>
  public vectorVec2d asVector() {
    IntPtr cPtr = osgPINVOKE.Vec2dArray_asVector(swigCPtr);
    vectorVec2d ret = (cPtr == IntPtr.Zero) ? null : new vectorVec2d(cPtr, false);
    return ret;
  }

  public void push_back(Vec2d el) {
    osgPINVOKE.Vec2dArray_push_back(swigCPtr, Vec2d.getCPtr(el));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size returns an int from Vec2dArray_size, while getNumElements returns a uint from its own
  /// native entry point.
  /// </summary>
  public int size() {
    int ret = osgPINVOKE.Vec2dArray_size(swigCPtr);
    return ret;
  }

}

}
