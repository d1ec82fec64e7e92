/*
 * Wraps a native Billboard node with a constructor whose native object the proxy owns, and its
 * Mode enum.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Billboard : Geode {
  private HandleRef swigCPtr;

  internal Billboard(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Billboard_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Billboard obj) {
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

  public Billboard() : this(osgPINVOKE.new_Billboard__SWIG_0(), true) {
  }

  /// <summary>
  /// Values run 0 to 2 in declaration order, so they must stay aligned with the native enumeration
  /// they are passed to.
  /// </summary>
  public enum Mode {
    POINT_ROT_EYE,
    POINT_ROT_WORLD,
    AXIAL_ROT
  }
}

}
