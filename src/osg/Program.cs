using System;
using System.Runtime.InteropServices;

namespace osg
{
    /// <summary>
    /// Managed handle for a native object. Each public method forwards its arguments, along with
    /// the stored native handle, to a matching entry point on osgPINVOKE and converts the result
    /// back into a managed wrapper, enum or plain value. The class keeps no state of its own beyond
    /// the handle and the ownership flag.
    /// </summary>
    public class TextureRef : global::System.IDisposable
    {
        /// <summary>
        /// Holds the native address. The handle is paired with this wrapper so the wrapper stays
        /// reachable while a native call that receives it is still running. Dispose resets it to a
        /// zero handle.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object itself. Dispose clears it
        /// before deleting, so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Used by the public constructors and by code that already holds a native pointer. Passing
        /// cMemoryOwn as false makes Dispose drop the handle without deleting the native object.
        /// </summary>
        internal TextureRef(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Converts a possibly null wrapper into the handle passed to native calls. A null wrapper
        /// becomes a zero handle rather than a NullReferenceException, so null arguments reach the
        /// native side as a null pointer.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TextureRef obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It
        /// reuses the same release path, so an owned native object is still deleted when the
        /// wrapper is collected.
        /// </summary>
        ~TextureRef()
        {
            Dispose();
        }

        /// <summary>
        /// Can be called any number of times. The first call on an owning wrapper deletes the
        /// native object and zeroes the handle. Later calls find the zero handle and skip straight
        /// to suppressing finalization.
        /// </summary>
        public virtual void Dispose()
        {
            // Locking the wrapper serializes an explicit Dispose against another Dispose call on
            // the same instance. This keeps the check-then-delete sequence below from running
            // twice.
            lock (this)
            {
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    // A non-owning wrapper, such as one built with cMemoryOwn false, skips the
                    // delete but still has its handle zeroed below.
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the native delete, so a repeated or
                        // re-entrant Dispose cannot delete the same native object again.
                        swigCMemOwn = false;
                        osgPINVOKE.delete_TextureRef(swigCPtr);
                    }
                    // After this line the wrapper no longer refers to native memory. Any later
                    // method call passes a zero handle to the native side.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Called on every path, including when the handle was already zero, so the
                // finalizer never runs after an explicit Dispose.
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Each public constructor passes true for ownership. The native object created here is
        /// deleted when this wrapper is disposed or finalized.
        /// </summary>
        public TextureRef() : this(osgPINVOKE.new_TextureRef__SWIG_0(), true)
        {
        }

        /// <summary>
        /// A null ptr is sent as a zero handle through Texture.getCPtr. No pending-exception check
        /// follows this call, unlike the two constructors below.
        /// </summary>
        public TextureRef(Texture ptr) : this(osgPINVOKE.new_TextureRef__SWIG_1(Texture.getCPtr(ptr)), true)
        {
        }

        /// <summary>
        /// Builds a new native object from rp's native object. Disposing this wrapper later does
        /// not dispose rp, because each wrapper tracks its own ownership.
        /// </summary>
        public TextureRef(TextureRef rp) : this(osgPINVOKE.new_TextureRef__SWIG_2(TextureRef.getCPtr(rp)), true)
        {
            // Native errors raised during construction are rethrown here. By this point the
            // chained constructor has already stored the handle and the ownership flag.
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The argument is an opaque handle type. Its getCPtr maps null to a zero handle, the same
        /// way TextureRef.getCPtr does.
        /// </summary>
        public TextureRef(SWIGTYPE_p_osg__observer_ptrT_osg__Texture_t optr) : this(osgPINVOKE.new_TextureRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__Texture_t.getCPtr(optr)), true)
        {
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result is built with ownership false, so disposing it never deletes the native
        /// object. Unlike __deref__ and get, a zero pointer is wrapped as-is instead of being
        /// turned into null.
        /// </summary>
        public Texture __ref__() {
            Texture ret = new Texture(osgPINVOKE.TextureRef___ref__(swigCPtr), false);
            return ret;
        }

        /// <summary>
        /// A zero native pointer comes back as null. Any other pointer gets a fresh non-owning
        /// Texture, so two calls return distinct managed objects even when they wrap the same
        /// native address.
        /// </summary>
        public Texture __deref__() {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef___deref__(swigCPtr);
            Texture ret = (cPtr == global::System.IntPtr.Zero) ? null : new Texture(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Maps the result the same way as __deref__: a zero pointer gives null, and anything else
        /// gives a new non-owning Texture.
        /// </summary>
        public Texture get() {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_get(swigCPtr);
            Texture ret = (cPtr == global::System.IntPtr.Zero) ? null : new Texture(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Reports the native answer directly. No managed state is consulted.
        /// </summary>
        public bool valid() {
            bool ret = osgPINVOKE.TextureRef_valid(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Only the returned pointer is converted: zero gives null, and anything else gives a
        /// non-owning Texture. This wrapper's handle and ownership flag stay unchanged whatever the
        /// native call does.
        /// </summary>
        public Texture release() {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_release(swigCPtr);
            Texture ret = (cPtr == global::System.IntPtr.Zero) ? null : new Texture(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Only native objects are touched. Both managed wrappers keep their own handles and
        /// ownership flags, and a null rp is sent as a zero handle.
        /// </summary>
        public void swap(TextureRef rp) {
            osgPINVOKE.TextureRef_swap(swigCPtr, TextureRef.getCPtr(rp));
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Even though the native call yields a new object, the wrapper is created with ownership
        /// false. Disposing it will not delete that object.
        /// </summary>
        public Object cloneType() {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_cloneType(swigCPtr);
            Object ret = (cPtr == global::System.IntPtr.Zero) ? null : new Object(cPtr, false);
            return ret;
        }

        /// <summary>
        /// The wrapper is built before the pending-exception check. If a native error was recorded,
        /// the exception is thrown and the wrapper is simply dropped.
        /// </summary>
        public Object clone(CopyOp copyop) {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
            Object ret = (cPtr == global::System.IntPtr.Zero) ? null : new Object(cPtr, false);
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A null obj is sent as a zero handle through Object.getCPtr.
        /// </summary>
        public bool isSameKindAs(Object obj) {
            bool ret = osgPINVOKE.TextureRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
            return ret;
        }

        /// <summary>
        /// The string is marshalled from the native return value. This method does not check for
        /// pending exceptions.
        /// </summary>
        public string libraryName() {
            string ret = osgPINVOKE.TextureRef_libraryName(swigCPtr);
            return ret;
        }

        public string className() {
            string ret = osgPINVOKE.TextureRef_className(swigCPtr);
            return ret;
        }

        public Texture asTexture() {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_asTexture__SWIG_0(swigCPtr);
            Texture ret = (cPtr == global::System.IntPtr.Zero) ? null : new Texture(cPtr, false);
            return ret;
        }

        public StateAttribute.Type getType() {
            // The native int is cast straight to the enum. C# enum casts do not validate, so a
            // value with no named member passes through unchanged.
            StateAttribute.Type ret = (StateAttribute.Type)osgPINVOKE.TextureRef_getType(swigCPtr);
            return ret;
        }

        public bool isTextureAttribute() {
            bool ret = osgPINVOKE.TextureRef_isTextureAttribute(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returned unchanged as an unsigned integer, with no mapping to an enum.
        /// </summary>
        public uint getTextureTarget() {
            uint ret = osgPINVOKE.TextureRef_getTextureTarget(swigCPtr);
            return ret;
        }

        public int getTextureWidth() {
            int ret = osgPINVOKE.TextureRef_getTextureWidth(swigCPtr);
            return ret;
        }

        public int getTextureHeight() {
            int ret = osgPINVOKE.TextureRef_getTextureHeight(swigCPtr);
            return ret;
        }

        public int getTextureDepth() {
            int ret = osgPINVOKE.TextureRef_getTextureDepth(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Both enums are passed as their underlying int values. For example, a WrapParameter
        /// member whose value is 2 reaches the native side as the integer 2.
        /// </summary>
        public void setWrap(Texture.WrapParameter which, Texture.WrapMode wrap) {
            osgPINVOKE.TextureRef_setWrap(swigCPtr, (int)which, (int)wrap);
        }

        /// <summary>
        /// Converts in both directions: the parameter goes out as an int, and the native int comes
        /// back cast to WrapMode without range checking.
        /// </summary>
        public Texture.WrapMode getWrap(Texture.WrapParameter which) {
            Texture.WrapMode ret = (Texture.WrapMode)osgPINVOKE.TextureRef_getWrap(swigCPtr, (int)which);
            return ret;
        }

        /// <summary>
        /// A null color is sent as a zero handle. Any native error is rethrown after the call.
        /// </summary>
        public void setBorderColor(Vec4d color) {
            osgPINVOKE.TextureRef_setBorderColor(swigCPtr, Vec4d.getCPtr(color));
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned Vec4d does not own its native memory, and a zero pointer is wrapped rather
        /// than turned into null.
        /// </summary>
        public Vec4d getBorderColor() {
            Vec4d ret = new Vec4d(osgPINVOKE.TextureRef_getBorderColor(swigCPtr), false);
            return ret;
        }

        public void setBorderWidth(int width) {
            osgPINVOKE.TextureRef_setBorderWidth(swigCPtr, width);
        }

        public int getBorderWidth() {
            int ret = osgPINVOKE.TextureRef_getBorderWidth(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Uses the same int-cast marshalling as setWrap, for both the parameter selector and the
        /// mode.
        /// </summary>
        public void setFilter(Texture.FilterParameter which, Texture.FilterMode filter) {
            osgPINVOKE.TextureRef_setFilter(swigCPtr, (int)which, (int)filter);
        }

        public Texture.FilterMode getFilter(Texture.FilterParameter which) {
            Texture.FilterMode ret = (Texture.FilterMode)osgPINVOKE.TextureRef_getFilter(swigCPtr, (int)which);
            return ret;
        }

        /// <summary>
        /// The float is passed by value with no range check on this side.
        /// </summary>
        public void setMaxAnisotropy(float anis) {
            osgPINVOKE.TextureRef_setMaxAnisotropy(swigCPtr, anis);
        }

        public float getMaxAnisotropy() {
            float ret = osgPINVOKE.TextureRef_getMaxAnisotropy(swigCPtr);
            return ret;
        }

        public void setUseHardwareMipMapGeneration(bool useHardwareMipMapGeneration) {
            osgPINVOKE.TextureRef_setUseHardwareMipMapGeneration(swigCPtr, useHardwareMipMapGeneration);
        }

        public bool getUseHardwareMipMapGeneration() {
            bool ret = osgPINVOKE.TextureRef_getUseHardwareMipMapGeneration(swigCPtr);
            return ret;
        }

        public void setUnRefImageDataAfterApply(bool flag) {
            osgPINVOKE.TextureRef_setUnRefImageDataAfterApply(swigCPtr, flag);
        }

        public bool getUnRefImageDataAfterApply() {
            bool ret = osgPINVOKE.TextureRef_getUnRefImageDataAfterApply(swigCPtr);
            return ret;
        }

        public void setClientStorageHint(bool flag) {
            osgPINVOKE.TextureRef_setClientStorageHint(swigCPtr, flag);
        }

        public bool getClientStorageHint() {
            bool ret = osgPINVOKE.TextureRef_getClientStorageHint(swigCPtr);
            return ret;
        }

        public void setResizeNonPowerOfTwoHint(bool flag) {
            osgPINVOKE.TextureRef_setResizeNonPowerOfTwoHint(swigCPtr, flag);
        }

        public bool getResizeNonPowerOfTwoHint() {
            bool ret = osgPINVOKE.TextureRef_getResizeNonPowerOfTwoHint(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The mode goes out as an int. getInternalFormatMode casts the native int back without
        /// validation.
        /// </summary>
        public void setInternalFormatMode(Texture.InternalFormatMode mode) {
            osgPINVOKE.TextureRef_setInternalFormatMode(swigCPtr, (int)mode);
        }

        public Texture.InternalFormatMode getInternalFormatMode() {
            Texture.InternalFormatMode ret = (Texture.InternalFormatMode)osgPINVOKE.TextureRef_getInternalFormatMode(swigCPtr);
            return ret;
        }

        public void setInternalFormat(int internalFormat) {
            osgPINVOKE.TextureRef_setInternalFormat(swigCPtr, internalFormat);
        }

        public int getInternalFormat() {
            int ret = osgPINVOKE.TextureRef_getInternalFormat(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Two overloads map to separate native entry points. This one takes no format, while the
        /// next passes the given internalFormat through as an int.
        /// </summary>
        public bool isCompressedInternalFormat() {
            bool ret = osgPINVOKE.TextureRef_isCompressedInternalFormat__SWIG_0(swigCPtr);
            return ret;
        }

        public bool isCompressedInternalFormat(int internalFormat) {
            bool ret = osgPINVOKE.TextureRef_isCompressedInternalFormat__SWIG_1(swigCPtr, internalFormat);
            return ret;
        }

        public void setSourceFormat(uint sourceFormat) {
            osgPINVOKE.TextureRef_setSourceFormat(swigCPtr, sourceFormat);
        }

        public uint getSourceFormat() {
            uint ret = osgPINVOKE.TextureRef_getSourceFormat(swigCPtr);
            return ret;
        }

        public void setSourceType(uint sourceType) {
            osgPINVOKE.TextureRef_setSourceType(swigCPtr, sourceType);
        }

        public uint getSourceType() {
            uint ret = osgPINVOKE.TextureRef_getSourceType(swigCPtr);
            return ret;
        }

        public Texture.InternalFormatType getInternalFormatType() {
            Texture.InternalFormatType ret = (Texture.InternalFormatType)osgPINVOKE.TextureRef_getInternalFormatType(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The result is an opaque handle with no Dispose. A zero pointer gives null, and other
        /// pointers are wrapped without ownership.
        /// </summary>
        public SWIGTYPE_p_osg__Texture__TextureObject getTextureObject(uint contextID) {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_getTextureObject(swigCPtr, contextID);
            SWIGTYPE_p_osg__Texture__TextureObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__Texture__TextureObject(cPtr, false);
            return ret;
        }

        /// <summary>
        /// A null `to` is sent as a zero handle. contextID is passed through as an unsigned
        /// integer.
        /// </summary>
        public void setTextureObject(uint contextID, SWIGTYPE_p_osg__Texture__TextureObject to) {
            osgPINVOKE.TextureRef_setTextureObject(swigCPtr, contextID, SWIGTYPE_p_osg__Texture__TextureObject.getCPtr(to));
        }

        public void dirtyTextureObject() {
            osgPINVOKE.TextureRef_dirtyTextureObject(swigCPtr);
        }

        public bool areAllTextureObjectsLoaded() {
            bool ret = osgPINVOKE.TextureRef_areAllTextureObjectsLoaded(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Wraps the native address of an unsigned int without ownership, and a zero pointer is not
        /// mapped to null. Each call returns a new wrapper around whatever address the native side
        /// returns.
        /// </summary>
        public SWIGTYPE_p_unsigned_int getTextureParameterDirty(uint contextID) {
            SWIGTYPE_p_unsigned_int ret = new SWIGTYPE_p_unsigned_int(osgPINVOKE.TextureRef_getTextureParameterDirty(swigCPtr, contextID), false);
            return ret;
        }

        public void dirtyTextureParameters() {
            osgPINVOKE.TextureRef_dirtyTextureParameters(swigCPtr);
        }

        public void allocateMipmapLevels() {
            osgPINVOKE.TextureRef_allocateMipmapLevels(swigCPtr);
        }

        public void setShadowComparison(bool flag) {
            osgPINVOKE.TextureRef_setShadowComparison(swigCPtr, flag);
        }

        public bool getShadowComparison() {
            bool ret = osgPINVOKE.TextureRef_getShadowComparison(swigCPtr);
            return ret;
        }

        public void setShadowCompareFunc(Texture.ShadowCompareFunc func) {
            osgPINVOKE.TextureRef_setShadowCompareFunc(swigCPtr, (int)func);
        }

        public Texture.ShadowCompareFunc getShadowCompareFunc() {
            Texture.ShadowCompareFunc ret = (Texture.ShadowCompareFunc)osgPINVOKE.TextureRef_getShadowCompareFunc(swigCPtr);
            return ret;
        }

        public void setShadowTextureMode(Texture.ShadowTextureMode mode) {
            osgPINVOKE.TextureRef_setShadowTextureMode(swigCPtr, (int)mode);
        }

        public Texture.ShadowTextureMode getShadowTextureMode() {
            Texture.ShadowTextureMode ret = (Texture.ShadowTextureMode)osgPINVOKE.TextureRef_getShadowTextureMode(swigCPtr);
            return ret;
        }

        public void setShadowAmbient(float shadow_ambient) {
            osgPINVOKE.TextureRef_setShadowAmbient(swigCPtr, shadow_ambient);
        }

        public float getShadowAmbient() {
            float ret = osgPINVOKE.TextureRef_getShadowAmbient(swigCPtr);
            return ret;
        }

        /// <summary>
        /// face is passed as an unsigned index, and a null image goes out as a zero handle. No
        /// pending-exception check follows.
        /// </summary>
        public void setImage(uint face, Image image) {
            osgPINVOKE.TextureRef_setImage(swigCPtr, face, Image.getCPtr(image));
        }

        /// <summary>
        /// A zero pointer gives null, which happens when the native side returns no image for that
        /// face.
        /// </summary>
        public Image getImage(uint face) {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_getImage__SWIG_0(swigCPtr, face);
            Image ret = (cPtr == global::System.IntPtr.Zero) ? null : new Image(cPtr, false);
            return ret;
        }

        public uint getNumImages() {
            uint ret = osgPINVOKE.TextureRef_getNumImages(swigCPtr);
            return ret;
        }

        /// <summary>
        /// A null context is sent as a zero handle through GraphicsContext.getCPtr.
        /// </summary>
        public void setReadPBuffer(GraphicsContext context) {
            osgPINVOKE.TextureRef_setReadPBuffer(swigCPtr, GraphicsContext.getCPtr(context));
        }

        public GraphicsContext getReadPBuffer() {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_getReadPBuffer__SWIG_0(swigCPtr);
            GraphicsContext ret = (cPtr == global::System.IntPtr.Zero) ? null : new GraphicsContext(cPtr, false);
            return ret;
        }

        /// <summary>
        /// state is marshalled as a handle. Any error the native side recorded is rethrown as a
        /// managed exception right after the call.
        /// </summary>
        public void apply(State state) {
            osgPINVOKE.TextureRef_apply(swigCPtr, State.getCPtr(state));
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        public void compileGLObjects(State state) {
            osgPINVOKE.TextureRef_compileGLObjects(swigCPtr, State.getCPtr(state));
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// maxSize is passed through as an unsigned integer with no check on this side.
        /// </summary>
        public void resizeGLObjectBuffers(uint maxSize) {
            osgPINVOKE.TextureRef_resizeGLObjectBuffers(swigCPtr, maxSize);
        }

        /// <summary>
        /// This overload passes a state handle, and a null state becomes a zero handle. The
        /// parameterless overload below calls a separate native entry point.
        /// </summary>
        public void releaseGLObjects(State state) {
            osgPINVOKE.TextureRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(state));
        }

        public void releaseGLObjects() {
            osgPINVOKE.TextureRef_releaseGLObjects__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// blockSize and size are pointer handles to native ints, and their values are whatever the
        /// native side leaves at those addresses. Null wrappers are sent as zero handles.
        /// </summary>
        public void getCompressedSize(uint internalFormat, int width, int height, int depth, SWIGTYPE_p_int blockSize, SWIGTYPE_p_int size) {
            osgPINVOKE.TextureRef_getCompressedSize(swigCPtr, internalFormat, width, height, depth, SWIGTYPE_p_int.getCPtr(blockSize), SWIGTYPE_p_int.getCPtr(size));
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// All size and level arguments are passed as given, with no validation in this wrapper.
        /// Native errors are rethrown after the call.
        /// </summary>
        public void applyTexImage2D_load(State state, uint target, Image image, int width, int height, int numMipmapLevels) {
            osgPINVOKE.TextureRef_applyTexImage2D_load(swigCPtr, State.getCPtr(state), target, Image.getCPtr(image), width, height, numMipmapLevels);
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes the same arguments as applyTexImage2D_load plus inInternalFormat, and routes them
        /// to a separate native entry point.
        /// </summary>
        public void applyTexImage2D_subload(State state, uint target, Image image, int width, int height, int inInternalFormat, int numMipmapLevels) {
            osgPINVOKE.TextureRef_applyTexImage2D_subload(swigCPtr, State.getCPtr(state), target, Image.getCPtr(image), width, height, inInternalFormat, numMipmapLevels);
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Two overloads map to separate native entry points. In both, a zero result gives null and
        /// other results are wrapped without ownership.
        /// </summary>
        public SWIGTYPE_p_osg__Texture__TextureObject generateTextureObject(Texture texture, uint contextID, uint target) {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_generateTextureObject__SWIG_0(swigCPtr, Texture.getCPtr(texture), contextID, target);
            SWIGTYPE_p_osg__Texture__TextureObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__Texture__TextureObject(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Every size and format argument is forwarded unchanged in the order given. The native
        /// side receives border last.
        /// </summary>
        public SWIGTYPE_p_osg__Texture__TextureObject generateTextureObject(Texture texture, uint contextID, uint target, int numMipmapLevels, uint internalFormat, int width, int height, int depth, int border) {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_generateTextureObject__SWIG_1(swigCPtr, Texture.getCPtr(texture), contextID, target, numMipmapLevels, internalFormat, width, height, depth, border);
            SWIGTYPE_p_osg__Texture__TextureObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__Texture__TextureObject(cPtr, false);
            return ret;
        }

        /// <summary>
        /// This and the next three methods take only a context id and forward it. None of them
        /// checks for a pending native exception.
        /// </summary>
        public void deleteAllTextureObjects(uint contextID) {
            osgPINVOKE.TextureRef_deleteAllTextureObjects(swigCPtr, contextID);
        }

        public void discardAllTextureObjects(uint contextID) {
            osgPINVOKE.TextureRef_discardAllTextureObjects(swigCPtr, contextID);
        }

        public void flushAllDeletedTextureObjects(uint contextID) {
            osgPINVOKE.TextureRef_flushAllDeletedTextureObjects(swigCPtr, contextID);
        }

        public void discardAllDeletedTextureObjects(uint contextID) {
            osgPINVOKE.TextureRef_discardAllDeletedTextureObjects(swigCPtr, contextID);
        }

        /// <summary>
        /// availableTime is a pointer handle, so the native side can read and write that double in
        /// place. A null wrapper is sent as a zero handle.
        /// </summary>
        public void flushDeletedTextureObjects(uint contextID, double currentTime, SWIGTYPE_p_double availableTime) {
            osgPINVOKE.TextureRef_flushDeletedTextureObjects(swigCPtr, contextID, currentTime, SWIGTYPE_p_double.getCPtr(availableTime));
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A null `to` is sent as a zero handle. No pending-exception check follows.
        /// </summary>
        public void releaseTextureObject(uint contextID, SWIGTYPE_p_osg__Texture__TextureObject to) {
            osgPINVOKE.TextureRef_releaseTextureObject(swigCPtr, contextID, SWIGTYPE_p_osg__Texture__TextureObject.getCPtr(to));
        }

        public uint getMember() {
            uint ret = osgPINVOKE.TextureRef_getMember(swigCPtr);
            return ret;
        }

        public SWIGTYPE_p_std__pairT_osg__StateAttribute__Type_unsigned_int_t getTypeMemberPair() {
            // Unlike the other opaque results in this class, the wrapper here is constructed with
            // true as its second argument.
            SWIGTYPE_p_std__pairT_osg__StateAttribute__Type_unsigned_int_t ret = new SWIGTYPE_p_std__pairT_osg__StateAttribute__Type_unsigned_int_t(osgPINVOKE.TextureRef_getTypeMemberPair(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns the native int result, which is captured before the pending-exception check. If
        /// an error is pending, the exception is thrown and the value is lost.
        /// </summary>
        public int compare(StateAttribute sa) {
            int ret = osgPINVOKE.TextureRef_compare(swigCPtr, StateAttribute.getCPtr(sa));
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wraps the native container without ownership, and a zero pointer is not mapped to null.
        /// </summary>
        public vectorStateSet getParents() {
            vectorStateSet ret = new vectorStateSet(osgPINVOKE.TextureRef_getParents(swigCPtr), false);
            return ret;
        }

        /// <summary>
        /// i is passed as an unsigned index with no bounds check on this side. A zero pointer gives
        /// null.
        /// </summary>
        public StateSet getParent(uint i) {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_getParent__SWIG_0(swigCPtr, i);
            StateSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new StateSet(cPtr, false);
            return ret;
        }

        public uint getNumParents() {
            uint ret = osgPINVOKE.TextureRef_getNumParents(swigCPtr);
            return ret;
        }

        /// <summary>
        /// A null sc is sent as a zero handle. getShaderComponent maps a zero result back to null.
        /// </summary>
        public void setShaderComponent(ShaderComponent sc) {
            osgPINVOKE.TextureRef_setShaderComponent(swigCPtr, ShaderComponent.getCPtr(sc));
        }

        public ShaderComponent getShaderComponent() {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_getShaderComponent__SWIG_0(swigCPtr);
            ShaderComponent ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShaderComponent(cPtr, false);
            return ret;
        }

        /// <summary>
        /// The boolean is read before the pending-exception check. If a native error was recorded,
        /// the exception replaces the result.
        /// </summary>
        public bool checkValidityOfAssociatedModes(State arg0) {
            bool ret = osgPINVOKE.TextureRef_checkValidityOfAssociatedModes(swigCPtr, State.getCPtr(arg0));
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setThreadSafeRefUnref(bool threadSafe) {
            osgPINVOKE.TextureRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
        }

        /// <summary>
        /// The string is marshalled as an argument, and any native error is rethrown afterwards.
        /// </summary>
        public void setName(string name) {
            osgPINVOKE.TextureRef_setName__SWIG_0(swigCPtr, name);
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        public string getName() {
            string ret = osgPINVOKE.TextureRef_getName(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The enum goes out as an int. getDataVariance casts the returned int back without
        /// validation.
        /// </summary>
        public void setDataVariance(Object.DataVariance dv) {
            osgPINVOKE.TextureRef_setDataVariance(swigCPtr, (int)dv);
        }

        public Object.DataVariance getDataVariance() {
            Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.TextureRef_getDataVariance(swigCPtr);
            return ret;
        }

        public void computeDataVariance() {
            osgPINVOKE.TextureRef_computeDataVariance(swigCPtr);
        }

        /// <summary>
        /// The container handle is opaque. A null udc is sent as a zero handle.
        /// </summary>
        public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
            osgPINVOKE.TextureRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
        }

        public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_getUserDataContainer__SWIG_0(swigCPtr);
            SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
            return ret;
        }

        /// <summary>
        /// The result is mapped like getUserDataContainer: a zero pointer gives null, and anything
        /// else gives a new non-owning wrapper.
        /// </summary>
        public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_getOrCreateUserDataContainer(swigCPtr);
            SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
            return ret;
        }

        /// <summary>
        /// A null obj is sent as a zero handle through Referenced.getCPtr.
        /// </summary>
        public void setUserData(Referenced obj) {
            osgPINVOKE.TextureRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
        }

        /// <summary>
        /// The returned Referenced is non-owning, and a zero pointer becomes null.
        /// </summary>
        public Referenced getUserData() {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_getUserData__SWIG_0(swigCPtr);
            Referenced ret = (cPtr == global::System.IntPtr.Zero) ? null : new Referenced(cPtr, false);
            return ret;
        }

        public bool getThreadSafeRefUnref() {
            bool ret = osgPINVOKE.TextureRef_getThreadSafeRefUnref(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The mutex wrapper is only a handle. It has no Dispose, and a zero pointer gives null.
        /// </summary>
        public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_getRefMutex(swigCPtr);
            SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
            return ret;
        }

        public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_getGlobalReferencedMutex(swigCPtr);
            SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
            return ret;
        }

        /// <summary>
        /// The leading underscore sets this apart from the `ref` keyword. It returns whatever int
        /// the native call yields.
        /// </summary>
        public int _ref() {
            int ret = osgPINVOKE.TextureRef__ref(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The native int result is returned unchanged. This wrapper's own handle and ownership
        /// flag are not modified, whatever that int is.
        /// </summary>
        public int unref() {
            int ret = osgPINVOKE.TextureRef_unref(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Calls a separate native entry point from unref and returns its int result unchanged.
        /// </summary>
        public int unref_nodelete() {
            int ret = osgPINVOKE.TextureRef_unref_nodelete(swigCPtr);
            return ret;
        }

        public int referenceCount() {
            int ret = osgPINVOKE.TextureRef_referenceCount(swigCPtr);
            return ret;
        }

        /// <summary>
        /// This read-only variant and getOrCreateObserverSet below call different native entry
        /// points. Both map a zero pointer to null.
        /// </summary>
        public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_getObserverSet(swigCPtr);
            SWIGTYPE_p_osg__ObserverSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
            return ret;
        }

        public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_getOrCreateObserverSet(swigCPtr);
            SWIGTYPE_p_osg__ObserverSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
            return ret;
        }

        /// <summary>
        /// A null observer is sent as a zero handle. removeObserver below uses the same
        /// marshalling.
        /// </summary>
        public void addObserver(SWIGTYPE_p_osg__Observer observer) {
            osgPINVOKE.TextureRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
        }

        public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
            osgPINVOKE.TextureRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
        }

        /// <summary>
        /// The flag is passed as a bool argument. getThreadSafeReferenceCounting returns the native
        /// value unchanged.
        /// </summary>
        public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
            osgPINVOKE.TextureRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
        }

        public bool getThreadSafeReferenceCounting() {
            bool ret = osgPINVOKE.TextureRef_getThreadSafeReferenceCounting(swigCPtr);
            return ret;
        }

        /// <summary>
        /// A null handler is sent as a zero handle through DeleteHandler.getCPtr.
        /// </summary>
        public void setDeleteHandler(DeleteHandler handler) {
            osgPINVOKE.TextureRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
        }

        /// <summary>
        /// The handler is wrapped without ownership, so disposing it does not delete the native
        /// handler.
        /// </summary>
        public DeleteHandler getDeleteHandler() {
            global::System.IntPtr cPtr = osgPINVOKE.TextureRef_getDeleteHandler(swigCPtr);
            DeleteHandler ret = (cPtr == global::System.IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
            return ret;
        }
    }

    /// <summary>
    /// Opaque handle that only carries a native address between calls. It has no Dispose or
    /// finalizer, so it never frees what it points to.
    /// </summary>
    public class SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// futureUse is accepted but ignored. The handle is always bound to this instance.
        /// </summary>
        internal SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(global::System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Used only by derived classes. It leaves the handle at zero, so getCPtr on such an
        /// instance yields a null native pointer.
        /// </summary>
        protected SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t() {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        /// <summary>
        /// A null wrapper becomes a zero handle, the same rule TextureRef.getCPtr follows.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
    }

    /// <summary>
    /// Has the same shape as the class above: a handle, an ignored second constructor argument, and
    /// no freeing of native memory.
    /// </summary>
    public class SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Motion_t_t {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        internal SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Motion_t_t(global::System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Motion_t_t() {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Motion_t_t obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
    }

    /// <summary>
    /// Another opaque handle with identical marshalling. The type name serves only to keep native
    /// pointer kinds apart.
    /// </summary>
    public class SWIGTYPE_p_std__vectorT_osgAnimation__UniqVertexSetToBoneSet_t {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        internal SWIGTYPE_p_std__vectorT_osgAnimation__UniqVertexSetToBoneSet_t(global::System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_std__vectorT_osgAnimation__UniqVertexSetToBoneSet_t() {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osgAnimation__UniqVertexSetToBoneSet_t obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
    }

    /// <summary>
    /// Opaque handle with the same construction and getCPtr rules as the other handle classes here.
    /// </summary>
    public class SWIGTYPE_p_std__vectorT_bool_t {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        internal SWIGTYPE_p_std__vectorT_bool_t(global::System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_std__vectorT_bool_t() {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_bool_t obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
    }

    /// <summary>
    /// The last of the opaque handle classes. Its getCPtr maps null to a zero handle, and it never
    /// frees the native object.
    /// </summary>
    public class SWIGTYPE_p_std__setT_osg__Node_p_t {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        internal SWIGTYPE_p_std__setT_osg__Node_p_t(global::System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_std__setT_osg__Node_p_t() {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__setT_osg__Node_p_t obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
