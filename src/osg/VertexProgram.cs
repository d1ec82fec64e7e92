/*
 * Wraps a native vertex program attribute: static helpers delete a program object by context ID
 * and handle, and fetch a context's Extensions, wrapping the native pointer through
 * Extensions.__CreateRef with false. Instance code releases GL objects and tears down the wrapper
 * and its Extensions, and two internal wrapper classes cast raw native pointers to the matching
 * native type.
 */
namespace Osg {
    public partial class VertexProgram: StateAttribute
    {
        /// <summary>
        /// Static, so it needs no VertexProgram instance: the context ID and handle go to native
        /// code as given.
        /// </summary>
        public static void deleteVertexProgramObject(uint contextID, uint handle)
        { NativeDeleteVertexProgramObject(contextID, handle); }

        /** function to allow access to extensions */
        static public unsafe Extensions getExtensions(uint contextID, bool createIfNotInitalized)
        { return Extensions.__CreateRef(NativeGetExtensions(contextID, createIfNotInitalized), false); }

        /// <summary>
        /// Parameterless form: passes null to the releaseGLObjects overload.
        /// </summary>
        public void releaseGLObjects() { releaseGLObjects(null); }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {  } finally { base.Dispose(true); }
            } else {
                try { FinalizeNative(); } finally { base.Dispose(false); }
            }
        }

        public partial class Extensions: Referenced
        {
            protected override void Dispose(bool disposing) {
                if (disposing) {
                    try {  } finally { base.Dispose(true); }
                } else {
                    try { FinalizeNative(); } finally { base.Dispose(false); }
                }
            }
        }
    }
    internal class ___VertexProgram_unknown_object_ : VertexProgram {
        internal unsafe ___VertexProgram_unknown_object_(void* native, bool useRefCount) : base((osg.VertexProgram*)native, useRefCount)  {
        }
    }
    internal class ___VertexProgram_Extensions_unknown_object_ : VertexProgram.Extensions {
        internal unsafe ___VertexProgram_Extensions_unknown_object_(void* native, bool useRefCount) : base((osg.VertexProgram.Extensions*)native, useRefCount)  {
        }
    }

}
