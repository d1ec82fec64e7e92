/*
 * Wraps native osgDB image-loading options: three public constructors create owning instances
 * (default, from a string, or copied from another ImageOptions with or without a CopyOp). The
 * _destination properties read and write the matching native fields on each access. Apart from the
 * handle nothing is stored on the managed side, so any wrapper for the same native object sees
 * changes made through another.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class ImageOptions : Options {
  private HandleRef swigCPtr;

  internal ImageOptions(IntPtr cPtr, bool cMemoryOwn) : base(osgDBPINVOKE.ImageOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ImageOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ImageOptions() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgDBPINVOKE.delete_ImageOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  /// <summary>
  /// The members take their default values 0, 1 and 2; no member of this class reads or writes
  /// these enums.
  /// </summary>
  public enum ImageSamplingMode {
    NEAREST,
    LINEAR,
    CUBIC
  }

  public enum ImageWindowMode {
    ALL_IMAGE,
    RATIO_WINDOW,
    PIXEL_WINDOW
  }

  public ImageOptions() : this(osgDBPINVOKE.new_ImageOptions__SWIG_0(), true) {
  }

  public ImageOptions(string str) : this(osgDBPINVOKE.new_ImageOptions__SWIG_1(str), true) {
    // This check runs only after the chained constructor has wrapped the new native object and
    // taken ownership, so a flagged error surfaces as an exception from the constructor.
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null options or copyop is passed as a zero pointer.
  /// </summary>
  public ImageOptions(ImageOptions options, CopyOp copyop) : this(osgDBPINVOKE.new_ImageOptions__SWIG_2(ImageOptions.getCPtr(options), CopyOp.getCPtr(copyop)), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public ImageOptions(ImageOptions options) : this(osgDBPINVOKE.new_ImageOptions__SWIG_3(ImageOptions.getCPtr(options)), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgDBPINVOKE.ImageOptions_cloneType(swigCPtr);
    // The new instance is returned as a non-owning plain Object wrapper, not as an ImageOptions.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgDBPINVOKE.ImageOptions_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgDBPINVOKE.ImageOptions_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgDBPINVOKE.ImageOptions_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgDBPINVOKE.ImageOptions_className(swigCPtr);
    return ret;
  }

  public ImageRef _destinationImage {
    set {
      osgDBPINVOKE.ImageOptions__destinationImage_set(swigCPtr, ImageRef.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgDBPINVOKE.ImageOptions__destinationImage_get(swigCPtr);
      // Each get builds a new non-owning ImageRef wrapper, or returns null for a null native
      // field; assigning null stores a zero pointer.
      ImageRef ret = (cPtr == IntPtr.Zero) ? null : new ImageRef(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Raw uint values go across unchanged, with no conversion or range check here.
  /// </summary>
  public uint _destinationDataType {
    set {
      osgDBPINVOKE.ImageOptions__destinationDataType_set(swigCPtr, value);
    } 
    get {
      uint ret = osgDBPINVOKE.ImageOptions__destinationDataType_get(swigCPtr);
      return ret;
    } 
  }

  public uint _destinationPixelFormat {
    set {
      osgDBPINVOKE.ImageOptions__destinationPixelFormat_set(swigCPtr, value);
    } 
    get {
      uint ret = osgDBPINVOKE.ImageOptions__destinationPixelFormat_get(swigCPtr);
      return ret;
    } 
  }

  public void init() {
    osgDBPINVOKE.ImageOptions_init(swigCPtr);
  }

}

}
