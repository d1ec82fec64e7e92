/*
 * Wraps a native IndexArray with one forwarded call: index(pos) returns whatever IndexArray_index
 * gives for that position. There is no public constructor, so wrappers come only from the internal
 * one.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class IndexArray : Array {
  private HandleRef swigCPtr;

  internal IndexArray(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.IndexArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IndexArray obj) {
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

  public virtual uint index(uint pos) {
    uint ret = osgPINVOKE.IndexArray_index(swigCPtr, pos);
    return ret;
  }
}

}
