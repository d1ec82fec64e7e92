/*
 * Wraps a native element list of unsigned int indices derived from DrawElements. It can be built
 * with or without a primitive mode and accepts indices one at a time. Dispose frees the native
 * object only when owned.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class DrawElementsUInt : DrawElements {
  private HandleRef swigCPtr;

  internal DrawElementsUInt(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.DrawElementsUInt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DrawElementsUInt obj) {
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

  public DrawElementsUInt() : this(osgPINVOKE.new_DrawElementsUInt__SWIG_1(), true) {
  }
  /// <summary>
  /// The mode overload uses the native __SWIG_0 constructor, while the parameterless one uses
  /// __SWIG_1; both take ownership.
  /// </summary>
  public DrawElementsUInt(uint mode) : this(osgPINVOKE.new_DrawElementsUInt__SWIG_0(mode), true) {
  }

  public virtual void addElement(uint v) {
    // The index is passed straight to the native call, with no pending-exception check afterwards.
    osgPINVOKE.DrawElementsUInt_addElement(swigCPtr, v);
  }
}

}
