/*
 * Presents a native PixelBufferWin32 graphics context as a managed GraphicsContext. Every override
 * forwards swigCPtr to the matching osgViewerPINVOKE function and returns its result unchanged. No
 * state is kept beyond this handle and the inherited ownership flag. The public constructor builds
 * the native object from a traits handle and takes ownership. Dispose, or the finalizer through
 * it, then deletes that object once, zeroes swigCPtr and runs base.Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class PixelBufferWin32 : GraphicsContext {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to GraphicsContext, while swigCPtr keeps the pointer typed for the
  /// PixelBufferWin32 entry points.
  /// </summary>
  internal PixelBufferWin32(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.PixelBufferWin32_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PixelBufferWin32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PixelBufferWin32() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on this serializes an explicit Dispose with a concurrent one. Clearing swigCMemOwn
    // before delete_PixelBufferWin32 keeps a second pass from deleting again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_PixelBufferWin32(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization here means an explicit Dispose stops the finalizer from calling
      // Dispose a second time.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null traits argument reaches native code as a zero handle through getCPtr, and the new
  /// object is owned (true).
  /// </summary>
  public PixelBufferWin32(SWIGTYPE_p_osg__GraphicsContext__Traits traits) : this(osgViewerPINVOKE.new_PixelBufferWin32(SWIGTYPE_p_osg__GraphicsContext__Traits.getCPtr(traits)), true) {
  }

  public override bool isSameKindAs(Object arg0) {
    bool ret = osgViewerPINVOKE.PixelBufferWin32_isSameKindAs(swigCPtr, Object.getCPtr(arg0));
    return ret;
  }

  public override string libraryName() {
    string ret = osgViewerPINVOKE.PixelBufferWin32_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgViewerPINVOKE.PixelBufferWin32_className(swigCPtr);
    return ret;
  }

  public override bool valid() {
    bool ret = osgViewerPINVOKE.PixelBufferWin32_valid(swigCPtr);
    return ret;
  }

  public override bool realizeImplementation() {
    bool ret = osgViewerPINVOKE.PixelBufferWin32_realizeImplementation(swigCPtr);
    return ret;
  }

  public override bool isRealizedImplementation() {
    bool ret = osgViewerPINVOKE.PixelBufferWin32_isRealizedImplementation(swigCPtr);
    return ret;
  }

  public override void closeImplementation() {
    osgViewerPINVOKE.PixelBufferWin32_closeImplementation(swigCPtr);
  }

  public override bool makeCurrentImplementation() {
    bool ret = osgViewerPINVOKE.PixelBufferWin32_makeCurrentImplementation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null arg0 becomes a zero handle before the native call.
  /// </summary>
  public override bool makeContextCurrentImplementation(GraphicsContext arg0) {
    bool ret = osgViewerPINVOKE.PixelBufferWin32_makeContextCurrentImplementation(swigCPtr, GraphicsContext.getCPtr(arg0));
    return ret;
  }

  public override bool releaseContextImplementation() {
    bool ret = osgViewerPINVOKE.PixelBufferWin32_releaseContextImplementation(swigCPtr);
    return ret;
  }

  public override void swapBuffersImplementation() {
    osgViewerPINVOKE.PixelBufferWin32_swapBuffersImplementation(swigCPtr);
  }

  public override void bindPBufferToTextureImplementation(uint arg0) {
    osgViewerPINVOKE.PixelBufferWin32_bindPBufferToTextureImplementation(swigCPtr, arg0);
  }

}

}
