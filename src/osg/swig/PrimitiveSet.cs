/*
 * Wraps a native primitive set as a BufferData subclass with three read-only queries forwarded to
 * osgPINVOKE. It has no public constructor, so wrappers come from native pointers, and Dispose
 * deletes through delete_Referenced only when the wrapper owns the object.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class PrimitiveSet : BufferData {
  private HandleRef swigCPtr;

  internal PrimitiveSet(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.PrimitiveSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PrimitiveSet obj) {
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
  public uint getMode() {
    // The mode comes back as a raw uint, not as an enum.
    uint ret = osgPINVOKE.PrimitiveSet_getMode(swigCPtr);
    return ret;
  }

  public virtual uint getNumIndices() {
    // Unlike getMode, getNumIndices and getNumPrimitives are virtual, so subclasses can replace
    // them. Each call reads the value from native code.
    uint ret = osgPINVOKE.PrimitiveSet_getNumIndices(swigCPtr);
    return ret;
  }

  public virtual uint getNumPrimitives() {
    uint ret = osgPINVOKE.PrimitiveSet_getNumPrimitives(swigCPtr);
    return ret;
  }
}

}
