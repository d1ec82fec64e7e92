/*
 * Forwards a native Array's element count, data size, raw data pointer, element comparison,
 * trimming, cloning and visitor dispatch to osgPINVOKE. Pointers returned for objects Array does
 * not own become null when zero, or are wrapped with ownership false. Clone and visitor calls
 * check the pending-exception slot afterward, so native errors come back as managed exceptions.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Array : BufferData {
  private HandleRef swigCPtr;

  internal Array(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Array_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Array obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.Array_cloneType(swigCPtr);
    // The clone is wrapped as a plain Object with ownership false, so disposing this proxy never
    // deletes the native clone.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.Array_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    // The check comes after the wrap, so an error thrown here discards a proxy that did not own
    // anything.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void accept(ArrayVisitor arg0) {
    osgPINVOKE.Array_accept__SWIG_0(swigCPtr, ArrayVisitor.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void accept(ConstArrayVisitor arg0) {
    osgPINVOKE.Array_accept__SWIG_1(swigCPtr, ConstArrayVisitor.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index picks the element handed to the value visitor; no range check happens on the managed
  /// side.
  /// </summary>
  public virtual void accept(uint index, ValueVisitor arg1) {
    osgPINVOKE.Array_accept__SWIG_2(swigCPtr, index, ValueVisitor.getCPtr(arg1));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void accept(uint index, ConstValueVisitor arg1) {
    osgPINVOKE.Array_accept__SWIG_3(swigCPtr, index, ConstValueVisitor.getCPtr(arg1));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// lhs and rhs are element indices, and the sign of the result comes from the native comparison.
  /// </summary>
  public virtual int compare(uint lhs, uint rhs) {
    int ret = osgPINVOKE.Array_compare(swigCPtr, lhs, rhs);
    return ret;
  }

  public virtual void trim() {
    osgPINVOKE.Array_trim(swigCPtr);
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise the wrapper has ownership false and leaves the data
  /// alone.
  /// </summary>
  public override SWIGTYPE_p_void getDataPointer() {
    IntPtr cPtr = osgPINVOKE.Array_getDataPointer(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override uint getTotalDataSize() {
    uint ret = osgPINVOKE.Array_getTotalDataSize(swigCPtr);
    return ret;
  }

  public virtual uint getNumElements() {
    uint ret = osgPINVOKE.Array_getNumElements(swigCPtr);
    return ret;
  }
}

}
