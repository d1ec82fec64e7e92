/*
 * Wraps the native Texture2D as a Texture. It can be built empty, from an Image, or as a copy of
 * another Texture2D with or without a CopyOp. Every public constructor marks the new native object
 * as owned, so Dispose deletes it through the Referenced entry before Texture's Dispose runs.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Texture2D : Texture {
  private HandleRef swigCPtr;

  internal Texture2D(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Texture2D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Texture2D obj) {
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

  public Texture2D() : this(osgPINVOKE.new_Texture2D__SWIG_0(), true) {
  }

  /// <summary>
  /// A null image reaches native code as a zero handle through Image.getCPtr. No pending-exception
  /// check follows this call.
  /// </summary>
  public Texture2D(Image image) : this(osgPINVOKE.new_Texture2D__SWIG_1(Image.getCPtr(image)), true) {
  }

  /// <summary>
  /// The native copy is made first and the wrapper is built from it. The pending-exception check
  /// runs in the body, so a native error surfaces only after the wrapper exists.
  /// </summary>
  public Texture2D(Texture2D text, CopyOp copyop) : this(osgPINVOKE.new_Texture2D__SWIG_3(Texture2D.getCPtr(text), CopyOp.getCPtr(copyop)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the copy above, but without a CopyOp argument.
  /// </summary>
  public Texture2D(Texture2D text) : this(osgPINVOKE.new_Texture2D__SWIG_4(Texture2D.getCPtr(text)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
