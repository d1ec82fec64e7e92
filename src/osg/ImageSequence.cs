/*
 * Wraps a native image sequence: each method forwards this object's native pointer, plus the
 * native pointers of any wrapper arguments, to an osgPINVOKE call. Pointers coming back are turned
 * into non-owning wrappers, or null when zero. Building one object yields two handles: the base
 * class stores the upcast pointer and this class keeps the raw one. Calls that can fail natively
 * check the pending-exception slot afterwards and rethrow it. Disposal frees the native object
 * only while this wrapper owns it, then lets the base release its handle.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class ImageSequence : ImageStream {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class holds a separate handle to
  /// the upcast pointer of the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hides the base lookup so native calls get this class's own pointer; a null wrapper maps to a
  /// zero handle, so callers may pass null.
  /// </summary>
  internal new static HandleRef getCPtr(ImageSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The upcast converts cPtr to the base type's pointer before the base stores it, and cMemoryOwn
  /// decides whether Dispose frees the native object.
  /// </summary>
  internal ImageSequence(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.ImageSequence_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When this wrapper owns the native memory, disposal first releases its native reference.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag before deleting means a repeated Dispose skips the delete, so the
          // native release happens at most once.
          swigCMemOwn = false;
          // The delete is given the pointer held by the Referenced base for this object, not
          // swigCPtr.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, after which the base class releases its own handle.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// setMode and getMode pass these values across as plain integers, so the numbers written here
  /// are what the native side receives.
  /// </summary>
  public enum Mode {
    PRE_LOAD_ALL_IMAGES = 0,
    PAGE_AND_RETAIN_IMAGES = 1,
    PAGE_AND_DISCARD_USED_IMAGES = 2
  }

  /// <summary>
  /// Passes true, so this wrapper owns the newly created native object.
  /// </summary>
  public ImageSequence() : this(osgPINVOKE.new_ImageSequence__SWIG_0(), true) {
  }

  public ImageSequence(ImageSequence ImageSequence, CopyOp copyop) : this(osgPINVOKE.new_ImageSequence__SWIG_1(ImageSequence.getCPtr(ImageSequence), CopyOp.getCPtr(copyop)), true) {
    // Rethrows any exception the native copy left pending; the check runs only after the base
    // constructors have stored the handles.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public ImageSequence(ImageSequence ImageSequence) : this(osgPINVOKE.new_ImageSequence__SWIG_2(ImageSequence.getCPtr(ImageSequence)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.ImageSequence_cloneType(swigCPtr);
    // The result is a non-owning base Object wrapper, so disposing it leaves the native clone
    // alone; a zero pointer gives null.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.ImageSequence_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    // The pending check comes after the wrapper is built, so on failure the built wrapper is
    // discarded and the exception propagates.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.ImageSequence_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgPINVOKE.ImageSequence_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgPINVOKE.ImageSequence_className(swigCPtr);
    return ret;
  }

  public override int compare(Image rhs) {
    int ret = osgPINVOKE.ImageSequence_compare(swigCPtr, Image.getCPtr(rhs));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setReferenceTime(double t) {
    osgPINVOKE.ImageSequence_setReferenceTime(swigCPtr, t);
  }

  public override double getReferenceTime() {
    double ret = osgPINVOKE.ImageSequence_getReferenceTime(swigCPtr);
    return ret;
  }

  public override void setTimeMultiplier(double tm) {
    osgPINVOKE.ImageSequence_setTimeMultiplier(swigCPtr, tm);
  }

  public override double getTimeMultiplier() {
    double ret = osgPINVOKE.ImageSequence_getTimeMultiplier(swigCPtr);
    return ret;
  }

  public override void seek(double time) {
    osgPINVOKE.ImageSequence_seek(swigCPtr, time);
  }

  public override void play() {
    osgPINVOKE.ImageSequence_play(swigCPtr);
  }

  public override void pause() {
    osgPINVOKE.ImageSequence_pause(swigCPtr);
  }

  public override void rewind() {
    osgPINVOKE.ImageSequence_rewind(swigCPtr);
  }

  public void setMode(ImageSequence.Mode mode) {
    osgPINVOKE.ImageSequence_setMode(swigCPtr, (int)mode);
  }

  public ImageSequence.Mode getMode() {
    // The returned integer is cast with no range check, so a value outside 0 to 2 still becomes a
    // Mode.
    ImageSequence.Mode ret = (ImageSequence.Mode)osgPINVOKE.ImageSequence_getMode(swigCPtr);
    return ret;
  }

  public void setLength(double length) {
    osgPINVOKE.ImageSequence_setLength(swigCPtr, length);
  }

  public override double getLength() {
    double ret = osgPINVOKE.ImageSequence_getLength(swigCPtr);
    return ret;
  }

  public void addImageFile(string fileName) {
    osgPINVOKE.ImageSequence_addImageFile(swigCPtr, fileName);
    // The file-name calls check for a pending exception; addImage and setImage(pos, image) do not.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setImageFile(uint pos, string fileName) {
    osgPINVOKE.ImageSequence_setImageFile(swigCPtr, pos, fileName);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getImageFile(uint pos) {
    string ret = osgPINVOKE.ImageSequence_getImageFile(swigCPtr, pos);
    return ret;
  }

  public uint getNumImageFiles() {
    uint ret = osgPINVOKE.ImageSequence_getNumImageFiles(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__string_t getFileNames() {
    // Wrapped with ownership false, so disposing the returned vector wrapper does not free the
    // native vector.
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgPINVOKE.ImageSequence_getFileNames__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void addImage(Image image) {
    osgPINVOKE.ImageSequence_addImage(swigCPtr, Image.getCPtr(image));
  }

  /// <summary>
  /// This overload passes packing; the next one omits it and calls a separate native entry point.
  /// </summary>
  public override void setImage(int s, int t, int r, int internalTextureformat, uint pixelFormat, uint type, SWIGTYPE_p_unsigned_char data, Image.AllocationMode mode, int packing) {
    osgPINVOKE.ImageSequence_setImage__SWIG_0(swigCPtr, s, t, r, internalTextureformat, pixelFormat, type, SWIGTYPE_p_unsigned_char.getCPtr(data), (int)mode, packing);
  }

  public override void setImage(int s, int t, int r, int internalTextureformat, uint pixelFormat, uint type, SWIGTYPE_p_unsigned_char data, Image.AllocationMode mode) {
    osgPINVOKE.ImageSequence_setImage__SWIG_1(swigCPtr, s, t, r, internalTextureformat, pixelFormat, type, SWIGTYPE_p_unsigned_char.getCPtr(data), (int)mode);
  }

  /// <summary>
  /// Unlike the raw-pixel overloads, this stores an existing Image at index pos; a null image is
  /// sent as a zero pointer.
  /// </summary>
  public void setImage(uint pos, Image image) {
    osgPINVOKE.ImageSequence_setImage__SWIG_2(swigCPtr, pos, Image.getCPtr(image));
  }

  public Image getImage(uint pos) {
    IntPtr cPtr = osgPINVOKE.ImageSequence_getImage__SWIG_0(swigCPtr, pos);
    // Non-owning wrapper, or null when the native side returns no image for pos.
    Image ret = (cPtr == IntPtr.Zero) ? null : new Image(cPtr, false);
    return ret;
  }

  public uint getNumImages() {
    uint ret = osgPINVOKE.ImageSequence_getNumImages(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__Image_t_t getImages() {
    // Like getFileNames, the vector wrapper does not own the native storage.
    SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__Image_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__Image_t_t(osgPINVOKE.ImageSequence_getImages__SWIG_0(swigCPtr), false);
    return ret;
  }

  public override bool requiresUpdateCall() {
    bool ret = osgPINVOKE.ImageSequence_requiresUpdateCall(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null visitor reaches the native call as a zero pointer through getCPtr.
  /// </summary>
  public override void update(NodeVisitor nv) {
    osgPINVOKE.ImageSequence_update(swigCPtr, NodeVisitor.getCPtr(nv));
  }

}
}
