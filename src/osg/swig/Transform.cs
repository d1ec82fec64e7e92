/*
 * Wraps the native Transform as a Group. The public constructor creates a native instance that the
 * wrapper owns, and the ReferenceFrame enum lists the frame choices. Dispose deletes through the
 * Referenced entry when owned, then runs Group's Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Transform : Group {
  private HandleRef swigCPtr;

  /// <summary>
  /// Group is handed the pointer converted by Transform_SWIGUpcast, and this class keeps the
  /// unconverted one.
  /// </summary>
  internal Transform(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Transform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Transform obj) {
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

  public Transform() : this(osgPINVOKE.new_Transform__SWIG_0(), true) {
  }

  /// <summary>
  /// Members take the implicit values 0, 1 and 2.
  /// </summary>
  public enum ReferenceFrame {
    RELATIVE_RF,
    ABSOLUTE_RF,
    ABSOLUTE_RF_INHERIT_VIEWPOINT
  }
}

}
