/*
 * Wraps a native polygon mode state attribute as a StateAttribute subclass. The public constructor
 * creates and owns a native instance, which Dispose frees through delete_Referenced.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class PolygonMode : StateAttribute {
  private HandleRef swigCPtr;

  internal PolygonMode(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.PolygonMode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PolygonMode obj) {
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

  public PolygonMode() : this(osgPINVOKE.new_PolygonMode__SWIG_0(), true) {
  }

  /// <summary>
  /// The members have explicit values rather than sequential ones, so reordering them does not
  /// change their numbers. The shown code never passes Mode to native code.
  /// </summary>
  public enum Mode {
    POINT = 0x1B00,
    LINE = 0x1B01,
    FILL = 0x1B02
  }
}

}
