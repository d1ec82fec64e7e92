/*
 * Wraps a native object that holds an image and forwards calls to it through osgPINVOKE entry
 * points, each receiving the handle kept in swigCPtr. The public constructors get that handle from
 * a native factory and take ownership of it, while the internal constructor lets code in this
 * assembly adopt a raw pointer with or without ownership. Most getters that return other native
 * objects wrap the pointer without ownership and map a zero pointer to null, so those wrappers
 * never free what they point at. Calls that can fail natively are followed by a
 * SWIGPendingException check, which rethrows the stored error as a managed exception. Dispose,
 * called directly or from the finalizer, deletes the native object only when it is owned and then
 * zeroes the handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every public constructor passes true for ownership, so a wrapper made from managed code deletes
/// its native object on Dispose, while one adopted through the internal constructor follows the
/// flag it was given.
/// </summary>
public class ImageRef : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call that receives it returns; Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it before the delete, so
  /// the delete runs at most once. It is protected so derived wrappers can read or change it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// cMemoryOwn decides whether Dispose later calls delete_ImageRef on cPtr. Because this
  /// constructor is internal, only code in this assembly can wrap a raw pointer.
  /// </summary>
  internal ImageRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle, so callers such as the copy constructor and swap can forward
  /// a null argument without checking it themselves.
  /// </summary>
  internal static HandleRef getCPtr(ImageRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees owned
  /// native memory by the same path.
  /// </summary>
  ~ImageRef() {
    Dispose();
  }

  /// <summary>
  /// Safe to call repeatedly: the first call deletes an owned native object and zeroes the handle,
  /// and later calls find the zero handle and go straight to SuppressFinalize. A non-owning wrapper
  /// only drops its handle and leaves the native object alive. The lock serialises concurrent
  /// Dispose calls on the same wrapper.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that a later Dispose cannot delete the same object
          // again.
          swigCMemOwn = false;
          osgPINVOKE.delete_ImageRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including when the handle was already zero, so the finalizer never
      // runs after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes a new native object from the no-argument factory and owns it.
  /// </summary>
  public ImageRef() : this(osgPINVOKE.new_ImageRef__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the Image's handle, or zero if ptr is null, to the native factory. The new object
  /// belongs to this wrapper, and the Image wrapper keeps its own ownership flag.
  /// </summary>
  public ImageRef(Image ptr) : this(osgPINVOKE.new_ImageRef__SWIG_1(Image.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// The pending-exception check runs after this(...) has already stored the owned handle. If it
  /// throws, the caller never receives the wrapper, and only its finalizer can release the native
  /// object.
  /// </summary>
  public ImageRef(ImageRef rp) : this(osgPINVOKE.new_ImageRef__SWIG_2(ImageRef.getCPtr(rp)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from a SWIGTYPE_p_osg__observer_ptrT_osg__Image_t handle and checks for a
  /// native error, as the copy constructor does.
  /// </summary>
  public ImageRef(SWIGTYPE_p_osg__observer_ptrT_osg__Image_t optr) : this(osgPINVOKE.new_ImageRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__Image_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike get and __deref__, this does not test the returned pointer for zero, so it always
  /// returns a non-null Image wrapper. That wrapper never owns the native image.
  /// </summary>
  public Image __ref__() {
    Image ret = new Image(osgPINVOKE.ImageRef___ref__(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns null when the native side gives a zero pointer; otherwise it returns a non-owning
  /// Image wrapper.
  /// </summary>
  public Image __deref__() {
    IntPtr cPtr = osgPINVOKE.ImageRef___deref__(swigCPtr);
    Image ret = (cPtr == IntPtr.Zero) ? null : new Image(cPtr, false);
    return ret;
  }

  public Image get() {
    IntPtr cPtr = osgPINVOKE.ImageRef_get(swigCPtr);
    Image ret = (cPtr == IntPtr.Zero) ? null : new Image(cPtr, false);
    return ret;
  }

  public bool valid() {
    bool ret = osgPINVOKE.ImageRef_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is wrapped without ownership, so disposing it does not delete the image that the
  /// native release returned.
  /// </summary>
  public Image release() {
    IntPtr cPtr = osgPINVOKE.ImageRef_release(swigCPtr);
    Image ret = (cPtr == IntPtr.Zero) ? null : new Image(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null rp is sent as a zero handle. Any native error is rethrown after the swap call returns.
  /// </summary>
  public void swap(ImageRef rp) {
    osgPINVOKE.ImageRef_swap(swigCPtr, ImageRef.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object here is the osg wrapper type with a (pointer, owns) constructor, not System.Object. The
  /// result is not owned, so disposing it does not free the native object.
  /// </summary>
  public Object cloneType() {
    IntPtr cPtr = osgPINVOKE.ImageRef_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The pending-exception check comes after wrapping, so on a native error the new wrapper is
  /// dropped and the stored exception is thrown instead.
  /// </summary>
  public Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.ImageRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null obj goes across as a zero handle.
  /// </summary>
  public bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.ImageRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public string libraryName() {
    string ret = osgPINVOKE.ImageRef_libraryName(swigCPtr);
    return ret;
  }

  public string className() {
    string ret = osgPINVOKE.ImageRef_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero native pointer comes back as null, not as a wrapper around zero.
  /// </summary>
  public SWIGTYPE_p_void getDataPointer() {
    IntPtr cPtr = osgPINVOKE.ImageRef_getDataPointer(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public uint getTotalDataSize() {
    uint ret = osgPINVOKE.ImageRef_getTotalDataSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// rhs is sent as its handle, zero for null, and a native error is rethrown before the result is
  /// returned.
  /// </summary>
  public int compare(Image rhs) {
    int ret = osgPINVOKE.ImageRef_compare(swigCPtr, Image.getCPtr(rhs));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An error reported by the native setter is turned into a managed exception here.
  /// </summary>
  public void setFileName(string fileName) {
    osgPINVOKE.ImageRef_setFileName(swigCPtr, fileName);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getFileName() {
    string ret = osgPINVOKE.ImageRef_getFileName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Enums cross the boundary as their int values and are cast back in getWriteHint, so the managed
  /// and native numbering must match. The same holds for AllocationMode, Origin and DataVariance
  /// below.
  /// </summary>
  public void setWriteHint(Image.WriteHint writeHint) {
    osgPINVOKE.ImageRef_setWriteHint(swigCPtr, (int)writeHint);
  }

  public Image.WriteHint getWriteHint() {
    Image.WriteHint ret = (Image.WriteHint)osgPINVOKE.ImageRef_getWriteHint(swigCPtr);
    return ret;
  }

  public void setAllocationMode(Image.AllocationMode mode) {
    osgPINVOKE.ImageRef_setAllocationMode(swigCPtr, (int)mode);
  }

  public Image.AllocationMode getAllocationMode() {
    Image.AllocationMode ret = (Image.AllocationMode)osgPINVOKE.ImageRef_getAllocationMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The six-argument overload passes packing explicitly. The five-argument one calls a separate
  /// native entry point without it, not a managed default.
  /// </summary>
  public void allocateImage(int s, int t, int r, uint pixelFormat, uint type, int packing) {
    osgPINVOKE.ImageRef_allocateImage__SWIG_0(swigCPtr, s, t, r, pixelFormat, type, packing);
  }

  public void allocateImage(int s, int t, int r, uint pixelFormat, uint type) {
    osgPINVOKE.ImageRef_allocateImage__SWIG_1(swigCPtr, s, t, r, pixelFormat, type);
  }

  /// <summary>
  /// data is sent as a raw pointer handle, and mode is sent as its int value. Neither setImage
  /// overload checks for a pending native error.
  /// </summary>
  public void setImage(int s, int t, int r, int internalTextureformat, uint pixelFormat, uint type, SWIGTYPE_p_unsigned_char data, Image.AllocationMode mode, int packing) {
    osgPINVOKE.ImageRef_setImage__SWIG_0(swigCPtr, s, t, r, internalTextureformat, pixelFormat, type, SWIGTYPE_p_unsigned_char.getCPtr(data), (int)mode, packing);
  }

  public void setImage(int s, int t, int r, int internalTextureformat, uint pixelFormat, uint type, SWIGTYPE_p_unsigned_char data, Image.AllocationMode mode) {
    osgPINVOKE.ImageRef_setImage__SWIG_1(swigCPtr, s, t, r, internalTextureformat, pixelFormat, type, SWIGTYPE_p_unsigned_char.getCPtr(data), (int)mode);
  }

  public void readPixels(int x, int y, int width, int height, uint pixelFormat, uint type) {
    osgPINVOKE.ImageRef_readPixels(swigCPtr, x, y, width, height, pixelFormat, type);
  }

  /// <summary>
  /// Each overload maps to its own native entry point; the shorter one leaves out type.
  /// </summary>
  public void readImageFromCurrentTexture(uint contextID, bool copyMipMapsIfAvailable, uint type) {
    osgPINVOKE.ImageRef_readImageFromCurrentTexture__SWIG_0(swigCPtr, contextID, copyMipMapsIfAvailable, type);
  }

  public void readImageFromCurrentTexture(uint contextID, bool copyMipMapsIfAvailable) {
    osgPINVOKE.ImageRef_readImageFromCurrentTexture__SWIG_1(swigCPtr, contextID, copyMipMapsIfAvailable);
  }

  public void scaleImage(int s, int t, int r) {
    osgPINVOKE.ImageRef_scaleImage__SWIG_0(swigCPtr, s, t, r);
  }

  public void scaleImage(int s, int t, int r, uint newDataType) {
    osgPINVOKE.ImageRef_scaleImage__SWIG_1(swigCPtr, s, t, r, newDataType);
  }

  /// <summary>
  /// source is passed by handle, zero when null, and no pending-error check follows the call.
  /// </summary>
  public void copySubImage(int s_offset, int t_offset, int r_offset, Image source) {
    osgPINVOKE.ImageRef_copySubImage(swigCPtr, s_offset, t_offset, r_offset, Image.getCPtr(source));
  }

  public void setOrigin(Image.Origin origin) {
    osgPINVOKE.ImageRef_setOrigin(swigCPtr, (int)origin);
  }

  public Image.Origin getOrigin() {
    Image.Origin ret = (Image.Origin)osgPINVOKE.ImageRef_getOrigin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// s, t and r each make their own native call, so reading all three dimensions costs three
  /// transitions.
  /// </summary>
  public int s() {
    int ret = osgPINVOKE.ImageRef_s(swigCPtr);
    return ret;
  }

  public int t() {
    int ret = osgPINVOKE.ImageRef_t(swigCPtr);
    return ret;
  }

  public int r() {
    int ret = osgPINVOKE.ImageRef_r(swigCPtr);
    return ret;
  }

  public void setInternalTextureFormat(int internalFormat) {
    osgPINVOKE.ImageRef_setInternalTextureFormat(swigCPtr, internalFormat);
  }

  public int getInternalTextureFormat() {
    int ret = osgPINVOKE.ImageRef_getInternalTextureFormat(swigCPtr);
    return ret;
  }

  public void setPixelFormat(uint pixelFormat) {
    osgPINVOKE.ImageRef_setPixelFormat(swigCPtr, pixelFormat);
  }

  public uint getPixelFormat() {
    uint ret = osgPINVOKE.ImageRef_getPixelFormat(swigCPtr);
    return ret;
  }

  public void setDataType(uint dataType) {
    osgPINVOKE.ImageRef_setDataType(swigCPtr, dataType);
  }

  public uint getDataType() {
    uint ret = osgPINVOKE.ImageRef_getDataType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Packing is uint here but int in allocateImage, setImage and computeRowWidthInBytes. Each
  /// method passes its value through unchanged.
  /// </summary>
  public void setPacking(uint packing) {
    osgPINVOKE.ImageRef_setPacking(swigCPtr, packing);
  }

  public uint getPacking() {
    uint ret = osgPINVOKE.ImageRef_getPacking(swigCPtr);
    return ret;
  }

  public bool isCompressed() {
    bool ret = osgPINVOKE.ImageRef_isCompressed(swigCPtr);
    return ret;
  }

  public void setPixelAspectRatio(float pixelAspectRatio) {
    osgPINVOKE.ImageRef_setPixelAspectRatio(swigCPtr, pixelAspectRatio);
  }

  public float getPixelAspectRatio() {
    float ret = osgPINVOKE.ImageRef_getPixelAspectRatio(swigCPtr);
    return ret;
  }

  public uint getPixelSizeInBits() {
    uint ret = osgPINVOKE.ImageRef_getPixelSizeInBits(swigCPtr);
    return ret;
  }

  public uint getRowSizeInBytes() {
    uint ret = osgPINVOKE.ImageRef_getRowSizeInBytes(swigCPtr);
    return ret;
  }

  public uint getImageSizeInBytes() {
    uint ret = osgPINVOKE.ImageRef_getImageSizeInBytes(swigCPtr);
    return ret;
  }

  public uint getTotalSizeInBytes() {
    uint ret = osgPINVOKE.ImageRef_getTotalSizeInBytes(swigCPtr);
    return ret;
  }

  public uint getTotalSizeInBytesIncludingMipmaps() {
    uint ret = osgPINVOKE.ImageRef_getTotalSizeInBytesIncludingMipmaps(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own the buffer, so disposing it frees nothing. A zero pointer
  /// becomes null.
  /// </summary>
  public SWIGTYPE_p_unsigned_char data() {
    IntPtr cPtr = osgPINVOKE.ImageRef_data__SWIG_0(swigCPtr);
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Uses its own native entry point with the column argument and maps a zero pointer to null, like
  /// data().
  /// </summary>
  public SWIGTYPE_p_unsigned_char data(int column) {
    IntPtr cPtr = osgPINVOKE.ImageRef_data__SWIG_4(swigCPtr, column);
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike most getters, the Vec4f wrapper is created with ownership, so disposing it frees the
  /// native result. No zero check is made on the returned pointer.
  /// </summary>
  public Vec4f getColor(uint s, uint t, uint r) {
    Vec4f ret = new Vec4f(osgPINVOKE.ImageRef_getColor__SWIG_0(swigCPtr, s, t, r), true);
    return ret;
  }

  public Vec4f getColor(uint s, uint t) {
    Vec4f ret = new Vec4f(osgPINVOKE.ImageRef_getColor__SWIG_1(swigCPtr, s, t), true);
    return ret;
  }

  public Vec4f getColor(uint s) {
    Vec4f ret = new Vec4f(osgPINVOKE.ImageRef_getColor__SWIG_2(swigCPtr, s), true);
    return ret;
  }

  /// <summary>
  /// A native error is rethrown after the owning Vec4f wrapper has already been built, which leaves
  /// that wrapper to its finalizer.
  /// </summary>
  public Vec4f getColor(Vec2f texcoord) {
    Vec4f ret = new Vec4f(osgPINVOKE.ImageRef_getColor__SWIG_3(swigCPtr, Vec2f.getCPtr(texcoord)), true);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec4f getColor(Vec3f texcoord) {
    Vec4f ret = new Vec4f(osgPINVOKE.ImageRef_getColor__SWIG_4(swigCPtr, Vec3f.getCPtr(texcoord)), true);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void flipHorizontal() {
    osgPINVOKE.ImageRef_flipHorizontal(swigCPtr);
  }

  public void flipVertical() {
    osgPINVOKE.ImageRef_flipVertical(swigCPtr);
  }

  public void ensureValidSizeForTexturing(int maxTextureSize) {
    osgPINVOKE.ImageRef_ensureValidSizeForTexturing(swigCPtr, maxTextureSize);
  }

  /// <summary>
  /// The format helpers take and return enum-like values as uint, with no checking on the managed
  /// side.
  /// </summary>
  public bool isPackedType(uint type) {
    bool ret = osgPINVOKE.ImageRef_isPackedType(swigCPtr, type);
    return ret;
  }

  public uint computePixelFormat(uint pixelFormat) {
    uint ret = osgPINVOKE.ImageRef_computePixelFormat(swigCPtr, pixelFormat);
    return ret;
  }

  public uint computeFormatDataType(uint pixelFormat) {
    uint ret = osgPINVOKE.ImageRef_computeFormatDataType(swigCPtr, pixelFormat);
    return ret;
  }

  public uint computeNumComponents(uint pixelFormat) {
    uint ret = osgPINVOKE.ImageRef_computeNumComponents(swigCPtr, pixelFormat);
    return ret;
  }

  public uint computePixelSizeInBits(uint pixelFormat, uint type) {
    uint ret = osgPINVOKE.ImageRef_computePixelSizeInBits(swigCPtr, pixelFormat, type);
    return ret;
  }

  public uint computeRowWidthInBytes(int width, uint pixelFormat, uint type, int packing) {
    uint ret = osgPINVOKE.ImageRef_computeRowWidthInBytes(swigCPtr, width, pixelFormat, type, packing);
    return ret;
  }

  /// <summary>
  /// The overload without bias calls a separate native entry point instead of supplying a managed
  /// default.
  /// </summary>
  public int computeNearestPowerOfTwo(int s, float bias) {
    int ret = osgPINVOKE.ImageRef_computeNearestPowerOfTwo__SWIG_0(swigCPtr, s, bias);
    return ret;
  }

  public int computeNearestPowerOfTwo(int s) {
    int ret = osgPINVOKE.ImageRef_computeNearestPowerOfTwo__SWIG_1(swigCPtr, s);
    return ret;
  }

  /// <summary>
  /// The one-, two- and three-argument forms are three separate native calls, not managed defaults.
  /// </summary>
  public int computeNumberOfMipmapLevels(int s, int t, int r) {
    int ret = osgPINVOKE.ImageRef_computeNumberOfMipmapLevels__SWIG_0(swigCPtr, s, t, r);
    return ret;
  }

  public int computeNumberOfMipmapLevels(int s, int t) {
    int ret = osgPINVOKE.ImageRef_computeNumberOfMipmapLevels__SWIG_1(swigCPtr, s, t);
    return ret;
  }

  public int computeNumberOfMipmapLevels(int s) {
    int ret = osgPINVOKE.ImageRef_computeNumberOfMipmapLevels__SWIG_2(swigCPtr, s);
    return ret;
  }

  public bool isMipmap() {
    bool ret = osgPINVOKE.ImageRef_isMipmap(swigCPtr);
    return ret;
  }

  public uint getNumMipmapLevels() {
    uint ret = osgPINVOKE.ImageRef_getNumMipmapLevels(swigCPtr);
    return ret;
  }

  /// <summary>
  /// mipmapDataVector goes across by handle, and errors from the native setter are rethrown.
  /// </summary>
  public void setMipmapLevels(vectorGLuint mipmapDataVector) {
    osgPINVOKE.ImageRef_setMipmapLevels(swigCPtr, vectorGLuint.getCPtr(mipmapDataVector));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector wrapper is created without ownership and without a zero check on the pointer.
  /// </summary>
  public vectorGLuint getMipmapLevels() {
    vectorGLuint ret = new vectorGLuint(osgPINVOKE.ImageRef_getMipmapLevels(swigCPtr), false);
    return ret;
  }

  public uint getMipmapOffset(uint mipmapLevel) {
    uint ret = osgPINVOKE.ImageRef_getMipmapOffset(swigCPtr, mipmapLevel);
    return ret;
  }

  /// <summary>
  /// A zero pointer for the requested level comes back as null.
  /// </summary>
  public SWIGTYPE_p_unsigned_char getMipmapData(uint mipmapLevel) {
    IntPtr cPtr = osgPINVOKE.ImageRef_getMipmapData__SWIG_0(swigCPtr, mipmapLevel);
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  public bool isImageTranslucent() {
    bool ret = osgPINVOKE.ImageRef_isImageTranslucent(swigCPtr);
    return ret;
  }

  public void setPixelBufferObject(PixelBufferObject buffer) {
    osgPINVOKE.ImageRef_setPixelBufferObject(swigCPtr, PixelBufferObject.getCPtr(buffer));
  }

  public PixelBufferObject getPixelBufferObject() {
    IntPtr cPtr = osgPINVOKE.ImageRef_getPixelBufferObject__SWIG_0(swigCPtr);
    PixelBufferObject ret = (cPtr == IntPtr.Zero) ? null : new PixelBufferObject(cPtr, false);
    return ret;
  }

  public bool requiresUpdateCall() {
    bool ret = osgPINVOKE.ImageRef_requiresUpdateCall(swigCPtr);
    return ret;
  }

  /// <summary>
  /// arg0 is passed as its handle, zero for null.
  /// </summary>
  public void update(NodeVisitor arg0) {
    osgPINVOKE.ImageRef_update(swigCPtr, NodeVisitor.getCPtr(arg0));
  }

  public bool sendFocusHint(bool arg0) {
    bool ret = osgPINVOKE.ImageRef_sendFocusHint(swigCPtr, arg0);
    return ret;
  }

  public bool sendPointerEvent(int arg0, int arg1, int arg2) {
    bool ret = osgPINVOKE.ImageRef_sendPointerEvent(swigCPtr, arg0, arg1, arg2);
    return ret;
  }

  public bool sendKeyEvent(int arg0, bool arg1) {
    bool ret = osgPINVOKE.ImageRef_sendKeyEvent(swigCPtr, arg0, arg1);
    return ret;
  }

  public void setFrameLastRendered(FrameStamp arg0) {
    osgPINVOKE.ImageRef_setFrameLastRendered(swigCPtr, FrameStamp.getCPtr(arg0));
  }

  public void setBufferObject(BufferObject bufferObject) {
    osgPINVOKE.ImageRef_setBufferObject(swigCPtr, BufferObject.getCPtr(bufferObject));
  }

  public BufferObject getBufferObject() {
    IntPtr cPtr = osgPINVOKE.ImageRef_getBufferObject__SWIG_0(swigCPtr);
    BufferObject ret = (cPtr == IntPtr.Zero) ? null : new BufferObject(cPtr, false);
    return ret;
  }

  public void setBufferIndex(uint index) {
    osgPINVOKE.ImageRef_setBufferIndex(swigCPtr, index);
  }

  public uint getBufferIndex() {
    uint ret = osgPINVOKE.ImageRef_getBufferIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer. getOrCreateGLBufferObject below uses a separate native call,
  /// and both return non-owning wrappers.
  /// </summary>
  public GLBufferObject getGLBufferObject(uint contextID) {
    IntPtr cPtr = osgPINVOKE.ImageRef_getGLBufferObject(swigCPtr, contextID);
    GLBufferObject ret = (cPtr == IntPtr.Zero) ? null : new GLBufferObject(cPtr, false);
    return ret;
  }

  public GLBufferObject getOrCreateGLBufferObject(uint contextID) {
    IntPtr cPtr = osgPINVOKE.ImageRef_getOrCreateGLBufferObject(swigCPtr, contextID);
    GLBufferObject ret = (cPtr == IntPtr.Zero) ? null : new GLBufferObject(cPtr, false);
    return ret;
  }

  public void setModifiedCallback(SWIGTYPE_p_osg__BufferData__ModifiedCallback md) {
    osgPINVOKE.ImageRef_setModifiedCallback(swigCPtr, SWIGTYPE_p_osg__BufferData__ModifiedCallback.getCPtr(md));
  }

  public SWIGTYPE_p_osg__BufferData__ModifiedCallback getModifiedCallback() {
    IntPtr cPtr = osgPINVOKE.ImageRef_getModifiedCallback__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__BufferData__ModifiedCallback ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__BufferData__ModifiedCallback(cPtr, false);
    return ret;
  }

  public void dirty() {
    osgPINVOKE.ImageRef_dirty(swigCPtr);
  }

  public void setModifiedCount(uint value) {
    osgPINVOKE.ImageRef_setModifiedCount(swigCPtr, value);
  }

  public uint getModifiedCount() {
    uint ret = osgPINVOKE.ImageRef_getModifiedCount(swigCPtr);
    return ret;
  }

  public void resizeGLObjectBuffers(uint maxSize) {
    osgPINVOKE.ImageRef_resizeGLObjectBuffers(swigCPtr, maxSize);
  }

  /// <summary>
  /// The two overloads map to separate native entry points, one taking a State handle and one
  /// without it.
  /// </summary>
  public void releaseGLObjects(State state) {
    osgPINVOKE.ImageRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(state));
  }

  public void releaseGLObjects() {
    osgPINVOKE.ImageRef_releaseGLObjects__SWIG_1(swigCPtr);
  }

  public void setThreadSafeRefUnref(bool threadSafe) {
    osgPINVOKE.ImageRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  /// <summary>
  /// Unlike setDataVariance, setUserData and the other setters in this group, setName checks for a
  /// pending native error and rethrows it.
  /// </summary>
  public void setName(string name) {
    osgPINVOKE.ImageRef_setName__SWIG_0(swigCPtr, name);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgPINVOKE.ImageRef_getName(swigCPtr);
    return ret;
  }

  public void setDataVariance(Object.DataVariance dv) {
    osgPINVOKE.ImageRef_setDataVariance(swigCPtr, (int)dv);
  }

  public Object.DataVariance getDataVariance() {
    Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.ImageRef_getDataVariance(swigCPtr);
    return ret;
  }

  public void computeDataVariance() {
    osgPINVOKE.ImageRef_computeDataVariance(swigCPtr);
  }

  public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
    osgPINVOKE.ImageRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
  }

  public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.ImageRef_getUserDataContainer__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.ImageRef_getOrCreateUserDataContainer(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// obj is sent as a handle. The Referenced wrapper keeps its own ownership flag, which alone
  /// decides whether disposing it frees anything.
  /// </summary>
  public void setUserData(Referenced obj) {
    osgPINVOKE.ImageRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  public Referenced getUserData() {
    IntPtr cPtr = osgPINVOKE.ImageRef_getUserData__SWIG_0(swigCPtr);
    Referenced ret = (cPtr == IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public bool getThreadSafeRefUnref() {
    bool ret = osgPINVOKE.ImageRef_getThreadSafeRefUnref(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
    IntPtr cPtr = osgPINVOKE.ImageRef_getRefMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
    IntPtr cPtr = osgPINVOKE.ImageRef_getGlobalReferencedMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  /// <summary>
  /// _ref, unref and unref_nodelete return the count reported by the native call and never touch
  /// swigCMemOwn. Changing the count here does not change whether Dispose deletes.
  /// </summary>
  public int _ref() {
    int ret = osgPINVOKE.ImageRef__ref(swigCPtr);
    return ret;
  }

  public int unref() {
    int ret = osgPINVOKE.ImageRef_unref(swigCPtr);
    return ret;
  }

  public int unref_nodelete() {
    int ret = osgPINVOKE.ImageRef_unref_nodelete(swigCPtr);
    return ret;
  }

  public int referenceCount() {
    int ret = osgPINVOKE.ImageRef_referenceCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when no pointer is returned. getOrCreateObserverSet uses a separate native call
  /// with the same null mapping.
  /// </summary>
  public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
    IntPtr cPtr = osgPINVOKE.ImageRef_getObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
    IntPtr cPtr = osgPINVOKE.ImageRef_getOrCreateObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// observer is passed by handle, zero for null. Neither addObserver nor removeObserver checks for
  /// a pending native error.
  /// </summary>
  public void addObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.ImageRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.ImageRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
    osgPINVOKE.ImageRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
  }

  public bool getThreadSafeReferenceCounting() {
    bool ret = osgPINVOKE.ImageRef_getThreadSafeReferenceCounting(swigCPtr);
    return ret;
  }

  /// <summary>
  /// handler goes across as its handle. getDeleteHandler below returns a non-owning wrapper, or
  /// null for a zero pointer.
  /// </summary>
  public void setDeleteHandler(DeleteHandler handler) {
    osgPINVOKE.ImageRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
  }

  public DeleteHandler getDeleteHandler() {
    IntPtr cPtr = osgPINVOKE.ImageRef_getDeleteHandler(swigCPtr);
    DeleteHandler ret = (cPtr == IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
    return ret;
  }

}

}
