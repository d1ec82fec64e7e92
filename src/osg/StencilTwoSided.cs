/*
 * Wraps a native two-sided stencil attribute: teardown for it and for its nested Extensions, the
 * face, test-function and operation enums, and a static getExtensions that asks native code for
 * the Extensions of a given context ID and wraps the returned pointer through
 * Extensions.__CreateRef with false as its second argument. The two internal wrapper classes turn
 * raw native pointers into a StencilTwoSided or an Extensions, casting to the matching native type
 * before the base constructor sees them.
 */
namespace Osg {
    public partial class StencilTwoSided: StateAttribute
    {
        /** function to allow access to extensions */
        static public unsafe Extensions getExtensions(uint contextID, bool createIfNotInitalized)
        { return Extensions.__CreateRef(NativeGetExtensions(contextID, createIfNotInitalized), false); }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {  } finally { base.Dispose(true); }
            } else {
                try { FinalizeNative(); } finally { base.Dispose(false); }
            }
        }

        public partial class Extensions: Referenced
        {
            /// <summary>
            /// Extensions follows the same split as its outer class: only the finalizer path calls
            /// FinalizeNative.
            /// </summary>
            protected override void Dispose(bool disposing) {
                if (disposing) {
                    try {  } finally { base.Dispose(true); }
                } else {
                    try { FinalizeNative(); } finally { base.Dispose(false); }
                }
            }
        }

        public enum Face
        {
            /// <summary>
            /// BACK is 1 and FRONT is 0, so a default-initialized Face is FRONT.
            /// </summary>
            BACK = 1,
            FRONT = 0
        }

        public enum Function
        {
            ALWAYS					= GL.GL_ALWAYS,
            EQUAL					= GL.GL_EQUAL,
            GEQUAL					= GL.GL_GEQUAL,
 
            LESS					= GL.GL_LESS,
            LEQUAL					= GL.GL_LEQUAL,
 
            NOTEQUAL				= GL.GL_NOTEQUAL,
            GREATER					= GL.GL_GREATER,

            NEVER					= GL.GL_NEVER
        }

        public enum Operation
        {
	        ZERO					= 0,
	        INVERT					= GL.GL_INVERT,

	        KEEP					= GL.GL_KEEP,
	        REPLACE					= GL.GL_REPLACE,

	        INCR					= GL.GL_INCR,
	        DECR					= GL.GL_DECR,

            INCR_WRAP				= GL.GL_INCR_WRAP_EXT,
            DECR_WRAP				= GL.GL_DECR_WRAP_EXT
        }

    }
    internal class ___StencilTwoSided_unknown_object_ : StencilTwoSided {
        internal unsafe ___StencilTwoSided_unknown_object_(void* native, bool useRefCount) : base((osg.StencilTwoSided*)native, useRefCount)  {
        }
    }
    internal class ___StencilTwoSided_Extensions_unknown_object_ : StencilTwoSided.Extensions {
        internal unsafe ___StencilTwoSided_Extensions_unknown_object_(void* native, bool useRefCount) : base((osg.StencilTwoSided.Extensions*)native, useRefCount)  {
        }
    }

}
