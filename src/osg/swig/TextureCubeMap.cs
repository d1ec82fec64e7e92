/*
 * Wraps the native TextureCubeMap as a Texture. Its constructor creates a native instance that the
 * wrapper owns, and the Face enum names the six cube faces.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class TextureCubeMap : Texture {
  private HandleRef swigCPtr;

  internal TextureCubeMap(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.TextureCubeMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextureCubeMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion goes through the Referenced view of the pointer, with the inherited flag
          // cleared before Texture's Dispose runs.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TextureCubeMap() : this(osgPINVOKE.new_TextureCubeMap__SWIG_0(), true) {
  }

  /// <summary>
  /// Faces are numbered 0 through 5 in the order +X, -X, +Y, -Y, +Z, -Z, so a Face value can index
  /// a six-slot array.
  /// </summary>
  public enum Face {
    POSITIVE_X = 0,
    NEGATIVE_X = 1,
    POSITIVE_Y = 2,
    NEGATIVE_Y = 3,
    POSITIVE_Z = 4,
    NEGATIVE_Z = 5
  }
}

}
