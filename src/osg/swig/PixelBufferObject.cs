/*
 * Wraps a native pixel buffer object as a BufferObject subclass whose only public member is a
 * constructor that creates and owns a native object. Dispose deletes it through delete_Referenced
 * with the Referenced-level pointer, zeroes the handle and then runs BufferObject.Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class PixelBufferObject : BufferObject {
  private HandleRef swigCPtr;

  internal PixelBufferObject(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.PixelBufferObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PixelBufferObject obj) {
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

  public PixelBufferObject() : this(osgPINVOKE.new_PixelBufferObject__SWIG_1(), true) {
  }
}

}
