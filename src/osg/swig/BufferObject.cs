/*
 * Wraps a native BufferObject and forwards its type identity queries and GL buffer resizing to
 * osgPINVOKE.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class BufferObject : Object {
  private HandleRef swigCPtr;

  internal BufferObject(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.BufferObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BufferObject obj) {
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

  public override bool isSameKindAs(Object obj) {
    // A null obj reaches native code as a zero handle through Object.getCPtr.
    bool ret = osgPINVOKE.BufferObject_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    // Both name queries return freshly marshalled strings from native code.
    string ret = osgPINVOKE.BufferObject_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgPINVOKE.BufferObject_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// maxSize is passed through unchanged; the proxy does no checking.
  /// </summary>
  public override void resizeGLObjectBuffers(uint maxSize) {
    osgPINVOKE.BufferObject_resizeGLObjectBuffers(swigCPtr, maxSize);
  }
}

}
