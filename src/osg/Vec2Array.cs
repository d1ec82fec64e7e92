/*
 * Wraps a native Vec2Array so managed code can build one empty, copied or sized, clone it, pass it
 * to array and value visitors, and read its size, data pointer and vector view. Each call forwards
 * swigCPtr to osgPINVOKE. Calls that can fail natively check SWIGPendingException and rethrow.
 * Results that point into native memory come back as wrappers created with ownership false, so
 * disposing them leaves the native data alone.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Vec2Array : Array {
  private HandleRef swigCPtr;

  internal Vec2Array(global::System.IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Vec2Array_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr keeps the raw pointer for Vec2Array calls, while the base Array gets the pointer
    // from Vec2Array_SWIGUpcast.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec2Array obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec2Array() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the owner flag before deleting means a repeat Dispose, such as from the
          // finalizer, skips the delete.
          swigCMemOwn = false;
          osgPINVOKE.delete_Vec2Array(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vec2Array() : this(osgPINVOKE.new_Vec2Array__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies ta natively according to copyop; a native error during the copy is rethrown once the
  /// wrapper exists, and that wrapper still owns whatever was created.
  /// </summary>
  public Vec2Array(Vec2Array ta, CopyOp copyop) : this(osgPINVOKE.new_Vec2Array__SWIG_1(Vec2Array.getCPtr(ta), CopyOp.getCPtr(copyop)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2Array(Vec2Array ta) : this(osgPINVOKE.new_Vec2Array__SWIG_2(Vec2Array.getCPtr(ta)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2Array(uint no) : this(osgPINVOKE.new_Vec2Array__SWIG_3(no), true) {
  }

  public Vec2Array(uint no, Vec2f ptr) : this(osgPINVOKE.new_Vec2Array__SWIG_4(no, Vec2f.getCPtr(ptr)), true) {
  }

  public override osg.Object cloneType() {
    IntPtr cPtr = osgPINVOKE.Vec2Array_cloneType(swigCPtr);
    // The new native object is returned as a plain osg.Object with ownership false, so disposing
    // the result does not delete it; a zero pointer yields null.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override osg.Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.Vec2Array_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    // The pending check runs after wrapping, so a native error still throws and the wrapper built
    // is discarded.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(ArrayVisitor av) {
    osgPINVOKE.Vec2Array_accept__SWIG_0(swigCPtr, ArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(ConstArrayVisitor av) {
    osgPINVOKE.Vec2Array_accept__SWIG_1(swigCPtr, ConstArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index picks one element for the visitor; nothing on the managed side checks it against
  /// getNumElements.
  /// </summary>
  public override void accept(uint index, ValueVisitor vv) {
    osgPINVOKE.Vec2Array_accept__SWIG_2(swigCPtr, index, ValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ConstValueVisitor vv) {
    osgPINVOKE.Vec2Array_accept__SWIG_3(swigCPtr, index, ConstValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int compare(uint lhs, uint rhs) {
    int ret = osgPINVOKE.Vec2Array_compare(swigCPtr, lhs, rhs);
    return ret;
  }

  public override void trim() {
    osgPINVOKE.Vec2Array_trim(swigCPtr);
  }

  public override SWIGTYPE_p_void getDataPointer() {
    IntPtr cPtr = osgPINVOKE.Vec2Array_getDataPointer(swigCPtr);
    // Exposes the element storage as an opaque void pointer that the returned wrapper does not
    // own.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override uint getTotalDataSize() {
    uint ret = osgPINVOKE.Vec2Array_getTotalDataSize(swigCPtr);
    return ret;
  }

  public override uint getNumElements() {
    uint ret = osgPINVOKE.Vec2Array_getNumElements(swigCPtr);
    return ret;
  }

  public vectorVec2 asVector() {
    IntPtr cPtr = osgPINVOKE.Vec2Array_asVector(swigCPtr);
    // The vector view is wrapped without ownership, so disposing it leaves the array's storage in
    // place.
    vectorVec2 ret = (cPtr == IntPtr.Zero) ? null : new vectorVec2(cPtr, false);
    return ret;
  }

  public void push_back(Vec2f el) {
    osgPINVOKE.Vec2Array_push_back(swigCPtr, Vec2f.getCPtr(el));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    // size returns an int from Vec2Array_size, whereas getNumElements returns a uint from a
    // separate native call.
    int ret = osgPINVOKE.Vec2Array_size(swigCPtr);
    return ret;
  }

}

}
