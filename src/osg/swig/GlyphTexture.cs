/*
 * Wraps a native GlyphTexture created through osgTextPINVOKE and adds no calls beyond
 * construction. Disposal frees an owned object through osgPINVOKE.delete_Referenced, then passes
 * to Texture2D's Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class GlyphTexture : Texture2D {
  private HandleRef swigCPtr;

  internal GlyphTexture(IntPtr cPtr, bool cMemoryOwn) : base(osgTextPINVOKE.GlyphTexture_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GlyphTexture obj) {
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

  /// <summary>
  /// The wrapper created here owns the new native object.
  /// </summary>
  public GlyphTexture() : this(osgTextPINVOKE.new_GlyphTexture(), true) {
  }
}

}
