/*
 * Abstract wrapper over a native texture state attribute. Subclasses must supply apply, clone,
 * cloneType and the image and target members. Static methods forward to native per-context and
 * cache functions, wrapping any returned pointer as TextureObject or Extensions through
 * ___pointerToCSType. Nested TextureObject and Extensions share the split disposal, and three
 * internal subclasses wrap untyped native pointers.
 */
#pragma warning disable 1591
using System;
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public abstract partial class Texture : StateAttribute {
        /// <summary>
        /// The values are not contiguous or zero-based, for example 9728 to 9729 and then 9984 to
        /// 9987, so code must not index arrays or range-check by these numbers.
        /// </summary>
        public enum FilterMode {
            LINEAR_MIPMAP_LINEAR = 9987,
            NEAREST_MIPMAP_LINEAR = 9986,
            LINEAR_MIPMAP_NEAREST = 9985,
            NEAREST_MIPMAP_NEAREST = 9984,
            LINEAR = 9729,
            NEAREST = 9728,
        }

        /// <summary>
        /// Chooses which filter a call affects: 0 for the minification filter, 1 for magnification.
        /// </summary>
        public enum FilterParameter {
            MAG_FILTER = 1,
            MIN_FILTER = 0,
        }

        /// <summary>
        /// Unlike the filter and wrap enums, these are small consecutive values from 0 to 5, and 0
        /// means the image's own data format is used.
        /// </summary>
        public enum InternalFormatMode {
            USE_S3TC_DXT5_COMPRESSION = 5,
            USE_S3TC_DXT3_COMPRESSION = 4,
            USE_S3TC_DXT1_COMPRESSION = 3,
            USE_ARB_COMPRESSION = 2,
            USE_USER_DEFINED_FORMAT = 1,
            USE_IMAGE_DATA_FORMAT = 0,
        }

        /// <summary>
        /// Only two comparison values are defined, 515 and 518; others would have to be cast from
        /// raw integers.
        /// </summary>
        public enum ShadowCompareFunc {
            GEQUAL = 518,
            LEQUAL = 515,
        }

        public enum ShadowTextureMode {
            INTENSITY = 32841,
            LUMINANCE = 6409,
            ALPHA = 6406,
        }

        /// <summary>
        /// Wrap modes are separate values, not bit flags, so they cannot be combined with |.
        /// </summary>
        public enum WrapMode {
            MIRROR = 33648,
            CLAMP_TO_EDGE = 33071,
            CLAMP_TO_BORDER = 33069,
            REPEAT = 10497,
            CLAMP = 10496,
        }

        /// <summary>
        /// Picks the texture-coordinate axis a wrap mode applies to, from 0 for S to 2 for R.
        /// </summary>
        public enum WrapParameter {
            WRAP_R = 2,
            WRAP_T = 1,
            WRAP_S = 0,
        }

        /// <summary>
        /// Restating these as abstract overrides forces every concrete subclass to supply its own
        /// implementation.
        /// </summary>
        public abstract override void apply(State state);

        public abstract override Object clone(CopyOp copyop);

        public abstract override Object cloneType();

        /// <summary>
        /// Static forwarder: the native function is called directly with contextID, and no wrapper
        /// object is involved.
        /// </summary>
        public static void flushAllDeletedTextureObjects(uint contextID) {
            Texture.___flushAllDeletedTextureObjects(contextID);
        }

        /// <summary>
        /// All eight arguments go unchanged to the native call, and the returned pointer is wrapped
        /// as TextureObject with false as ___pointerToCSType's second argument.
        /// </summary>
        public static unsafe TextureObject generateTextureObject(uint contextID, uint target,
            int numMipmapLevels, uint internalFormat, int width,
            int height, int depth, int border) {
            return ___pointerToCSType<TextureObject>(Texture.___generateTextureObject(contextID, target, numMipmapLevels, internalFormat, width, height, depth, border), false);
        }

        /// <summary>
        /// Calls a separate two-argument native overload instead of filling in the six size and
        /// format arguments here.
        /// </summary>
        public static unsafe TextureObject generateTextureObject(uint contextID, uint target) {
            return ___pointerToCSType<TextureObject>(Texture.___generateTextureObject(contextID, target), false);
        }

        /// <summary>
        /// Looks up the native Extensions for contextID and wraps the result with false passed to
        /// ___pointerToCSType; createIfNotInitalized is passed through unchanged.
        /// </summary>
        public static unsafe Extensions getExtensions(uint contextID, bool createIfNotInitalized) {
            return ___pointerToCSType<Extensions>(Texture.___getExtensions(contextID, createIfNotInitalized), false);
        }

        /// <summary>
        /// The getter and the setter below both go to the native side, so the managed class keeps
        /// no copy of this minimum.
        /// </summary>
        public static uint getMinimumNumberOfTextureObjectsToRetainInCache() {
            return Texture.___getMinimumNumberOfTextureObjectsToRetainInCache();
        }

        /// <summary>
        /// Takes a plain int rather than one of the enums above and returns the native answer
        /// unchanged.
        /// </summary>
        public static bool isCompressedInternalFormat(int internalFormat) {
            return Texture.___isCompressedInternalFormat(internalFormat);
        }

        /// <summary>
        /// Subclasses define what valid face indices are; setImage below uses the same face
        /// argument.
        /// </summary>
        public abstract Image getImage(uint face);

        public abstract uint getNumImages();

        public abstract uint getTextureTarget();

        /// <summary>
        /// Sends a null State to the one-argument overload, and the cast picks the overload that
        /// takes a State.
        /// </summary>
        public void releaseGLObjects() {
            releaseGLObjects((State)null);
        }

        public static void setMinimumNumberOfTextureObjectsToRetainInCache(uint minimum) {
            Texture.___setMinimumNumberOfTextureObjectsToRetainInCache(minimum);
        }

        public abstract void setImage(uint face, Image image);

        void ___destructor() {
        }

        /// <summary>
        /// Explicit disposal delegates to the base; finalization runs ___finalizer, then
        /// base.Dispose(false) in finally.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing)
            {

                base.Dispose(true);
                return;
            }
            try {
                ___finalizer();
            }finally {
                base.Dispose(false);
            }
        }

        public partial class TextureObject : Referenced {
            void ___destructor() {
            }

            /// <summary>
            /// Same split for TextureObject: base.Dispose(true) when disposing, otherwise
            /// ___finalizer and then base.Dispose(false).
            /// </summary>
            protected override void Dispose(bool disposing) {
                if (disposing)
                {

                    base.Dispose(true);
                    return;
                }
                try {
                    ___finalizer();
                }finally {
                    base.Dispose(false);
                }
            }
        }

        public partial class Extensions : Referenced {
            void ___destructor() {
            }

            /// <summary>
            /// Same split for Extensions, with base.Dispose(false) in finally so the base still
            /// runs if ___finalizer throws.
            /// </summary>
            protected override void Dispose(bool disposing) {
                if (disposing)
                {

                    base.Dispose(true);
                    return;
                }
                try {
                    ___finalizer();
                }finally {
                    base.Dispose(false);
                }
            }
        }
    }
    /// <summary>
    /// Casts the untyped pointer to osg.Texture* for the abstract base constructor.
    /// </summary>
    internal class ___Texture_unknown_object_ : Texture {
        unsafe internal ___Texture_unknown_object_(void* native, bool useRefCount)
            : base((osg.Texture*)native, useRefCount) {
        }
    }
    /// <summary>
    /// Casts to osg.Texture.TextureObject* for the nested TextureObject wrapper.
    /// </summary>
    internal class ___Texture_TextureObject_unknown_object_ : Texture.TextureObject {
        unsafe internal ___Texture_TextureObject_unknown_object_(void* native, bool useRefCount)
            : base((osg.Texture.TextureObject*)native, useRefCount) {
        }
    }
    /// <summary>
    /// Casts to osg.Texture.Extensions* for the nested Extensions wrapper.
    /// </summary>
    internal class ___Texture_Extensions_unknown_object_ : Texture.Extensions {
        unsafe internal ___Texture_Extensions_unknown_object_(void* native, bool useRefCount)
            : base((osg.Texture.Extensions*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
