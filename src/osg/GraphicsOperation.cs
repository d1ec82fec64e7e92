/*
 * Wraps a native graphics operation for managed code. It keeps its own unconverted native pointer
 * next to the base wrapper's upcast one, and frees the native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class GraphicsOperation : Operation {
  private HandleRef swigCPtr;

  internal GraphicsOperation(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.GraphicsOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphicsOperation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GraphicsOperation() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited ownership flag before the native delete, so a repeated Dispose or a later
  /// finalizer run deletes nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        osgPINVOKE.delete_GraphicsOperation(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
