/*
 * Tears down the Stencil wrapper, names its test functions and operations by GL constants, and
 * wraps raw native Stencil pointers; the nested wrapper passes the pointer and the useRefCount
 * flag straight to the Stencil base constructor.
 */
namespace Osg {
    public partial class Stencil: StateAttribute
    {
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {  } finally { base.Dispose(true); }
            } else {
                try { FinalizeNative(); } finally { base.Dispose(false); }
            }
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
	        /// <summary>
	        /// ZERO is a plain 0 rather than a GL constant; the two wrap operations take the _EXT
	        /// constants.
	        /// </summary>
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
    internal class ___Stencil_unknown_object_ : Stencil {
        internal unsafe ___Stencil_unknown_object_(void* native, bool useRefCount) : base((osg.Stencil*)native, useRefCount)  {
        }
    }

}
