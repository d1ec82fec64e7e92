/*
 * Wraps a native Image. setImage hands pixel data and its format to the native object, s and t
 * return values read from it, and compare checks it against another image. The nested enums are
 * sent to native calls as plain integers, so their member order fixes the numbers passed.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Image : BufferData {
  private HandleRef swigCPtr;

  internal Image(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Image_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Image obj) {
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

  public Image() : this(osgPINVOKE.new_Image__SWIG_0(), true) {
  }

  public virtual int compare(Image rhs) {
    int ret = osgPINVOKE.Image_compare(swigCPtr, Image.getCPtr(rhs));
    // compare checks for a pending native exception and rethrows it before the result is returned.
    // A null rhs is passed as a zero handle.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads differ only in the trailing packing argument, which goes to a separate
  /// native entry. mode is cast to int, so NO_DELETE is sent as 0, USE_NEW_DELETE as 1 and
  /// USE_MALLOC_FREE as 2.
  /// </summary>
  public virtual void setImage(int s, int t, int r, int internalTextureformat, uint pixelFormat, uint type, SWIGTYPE_p_unsigned_char data, Image.AllocationMode mode, int packing) {
    osgPINVOKE.Image_setImage__SWIG_0(swigCPtr, s, t, r, internalTextureformat, pixelFormat, type, SWIGTYPE_p_unsigned_char.getCPtr(data), (int)mode, packing);
  }

  public virtual void setImage(int s, int t, int r, int internalTextureformat, uint pixelFormat, uint type, SWIGTYPE_p_unsigned_char data, Image.AllocationMode mode) {
    osgPINVOKE.Image_setImage__SWIG_1(swigCPtr, s, t, r, internalTextureformat, pixelFormat, type, SWIGTYPE_p_unsigned_char.getCPtr(data), (int)mode);
  }

  public virtual bool requiresUpdateCall() {
    bool ret = osgPINVOKE.Image_requiresUpdateCall(swigCPtr);
    return ret;
  }

  public virtual void update(NodeVisitor arg0) {
    osgPINVOKE.Image_update(swigCPtr, NodeVisitor.getCPtr(arg0));
  }

  public int s() {
    int ret = osgPINVOKE.Image_s(swigCPtr);
    return ret;
  }

  public int t() {
    int ret = osgPINVOKE.Image_t(swigCPtr);
    return ret;
  }

  public enum WriteHint {
    NO_PREFERENCE,
    STORE_INLINE,
    EXTERNAL_FILE
  }

  public enum AllocationMode {
    NO_DELETE,
    USE_NEW_DELETE,
    USE_MALLOC_FREE
  }

  public enum Origin {
    BOTTOM_LEFT,
    TOP_LEFT
  }
}

}
