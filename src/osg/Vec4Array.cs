namespace osg {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native array of Vec4f elements, routing each call through its stored pointer to
/// osgPINVOKE. Arrays created by the public constructors are owned, so Dispose, directly or via the
/// finalizer, deletes the native array once and then disposes the base. Copying, cloning, visiting
/// and push_back check for a stored native error and rethrow it, and getDataPointer and asVector
/// hand back non-owning wrappers.
/// </summary>
public class Vec4Array : Array {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the original pointer for Vec4Array calls while the base Array gets the one converted by
  /// Vec4Array_SWIGUpcast; cMemoryOwn controls whether Dispose deletes.
  /// </summary>
  internal Vec4Array(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Vec4Array_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec4Array obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec4Array() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises Dispose calls; the owner flag is cleared before delete_Vec4Array and the
  /// handle is zeroed after it, so a repeat call deletes nothing.
  /// </summary>
  public override void Dispose() {    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Vec4Array(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vec4Array() : this(osgPINVOKE.new_Vec4Array__SWIG_0(), true) {
  }

  public Vec4Array(Vec4Array ta, CopyOp copyop) : this(osgPINVOKE.new_Vec4Array__SWIG_1(Vec4Array.getCPtr(ta), CopyOp.getCPtr(copyop)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4Array(Vec4Array ta) : this(osgPINVOKE.new_Vec4Array__SWIG_2(Vec4Array.getCPtr(ta)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the count straight to the native constructor; the resulting array is owned by this
  /// wrapper.
  /// </summary>
  public Vec4Array(uint no) : this(osgPINVOKE.new_Vec4Array__SWIG_3(no), true) {
  }

  public Vec4Array(uint no, Vec4f ptr) : this(osgPINVOKE.new_Vec4Array__SWIG_4(no, Vec4f.getCPtr(ptr)), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.Vec4Array_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The clone is wrapped without ownership and typed as Object; a zero pointer gives null, and a
  /// native error is rethrown before returning.
  /// </summary>
  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.Vec4Array_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(ArrayVisitor av) {
    osgPINVOKE.Vec4Array_accept__SWIG_0(swigCPtr, ArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(ConstArrayVisitor av) {
    osgPINVOKE.Vec4Array_accept__SWIG_1(swigCPtr, ConstArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ValueVisitor vv) {
    osgPINVOKE.Vec4Array_accept__SWIG_2(swigCPtr, index, ValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ConstValueVisitor vv) {
    osgPINVOKE.Vec4Array_accept__SWIG_3(swigCPtr, index, ConstValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int compare(uint lhs, uint rhs) {
    int ret = osgPINVOKE.Vec4Array_compare(swigCPtr, lhs, rhs);
    return ret;
  }

  public override void trim() {
    osgPINVOKE.Vec4Array_trim(swigCPtr);
  }

  /// <summary>
  /// The address is wrapped without ownership, so disposing the returned wrapper does not free the
  /// data; a zero pointer gives null.
  /// </summary>
  public override SWIGTYPE_p_void getDataPointer() {
    IntPtr cPtr = osgPINVOKE.Vec4Array_getDataPointer(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override uint getTotalDataSize() {
    uint ret = osgPINVOKE.Vec4Array_getTotalDataSize(swigCPtr);
    return ret;
  }

  public override uint getNumElements() {
    uint ret = osgPINVOKE.Vec4Array_getNumElements(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a vectorVec4 wrapper that does not own its pointer, or null for a zero pointer.
  /// </summary>
  public vectorVec4 asVector() {
    IntPtr cPtr = osgPINVOKE.Vec4Array_asVector(swigCPtr);
    vectorVec4 ret = (cPtr == IntPtr.Zero) ? null : new vectorVec4(cPtr, false);
    return ret;
  }

  public void push_back(Vec4f el) {
    osgPINVOKE.Vec4Array_push_back(swigCPtr, Vec4f.getCPtr(el));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an int from Vec4Array_size, separate from getNumElements, which returns a uint from
  /// its own native call.
  /// </summary>
  public int size() {
    int ret = osgPINVOKE.Vec4Array_size(swigCPtr);
    return ret;
  }

}

}
