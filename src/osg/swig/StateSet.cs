/*
 * Wraps a native StateSet under Object; the public constructor owns the new object, and deletion
 * goes through delete_Referenced on the Referenced base pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class StateSet : Object {
  private HandleRef swigCPtr;

  internal StateSet(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.StateSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StateSet obj) {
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

  public StateSet() : this(osgPINVOKE.new_StateSet__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the mode number straight through and returns the native uint value; no error check
  /// follows.
  /// </summary>
  public uint getMode(uint mode) {
    uint ret = osgPINVOKE.StateSet_getMode(swigCPtr, mode);
    return ret;
  }

  /// <summary>
  /// Same as getMode but for one texture unit; unit and mode are unsigned, so negative values
  /// cannot be passed.
  /// </summary>
  public uint getTextureMode(uint unit, uint mode) {
    uint ret = osgPINVOKE.StateSet_getTextureMode(swigCPtr, unit, mode);
    return ret;
  }
}

}
