/*
 * Wraps the native TexGenNode as a Group node. The public constructor creates a native instance
 * that the wrapper owns, and Dispose deletes it through the Referenced entry before Group's
 * Dispose runs.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class TexGenNode : Group {
  private HandleRef swigCPtr;

  internal TexGenNode(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.TexGenNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(TexGenNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion uses the Referenced view of the pointer rather than this class's own
          // swigCPtr.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TexGenNode() : this(osgPINVOKE.new_TexGenNode__SWIG_0(), true) {
  }
}

}
