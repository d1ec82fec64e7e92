/*
 * Tears down the TexEnvCombine wrapper and defines its combine, source and operand values, most
 * taken from GL constants; a nested class wraps raw native TexEnvCombine pointers as managed
 * objects.
 */
namespace Osg {
    public partial class TexEnvCombine: StateAttribute
    {
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {  } finally { base.Dispose(true); }
            } else {
                try { FinalizeNative(); } finally { base.Dispose(false); }
            }
        }

        public enum CombineParam
        {
            /* Texture combine + dot3 modes */
            REPLACE					= 0x1E01, // TexEnv.REPLACE,
            /// <summary>
            /// These three are hex literals, not references to TexEnv.Mode, so they stay fixed even
            /// if TexEnv changes; their trailing comments name the TexEnv members they mirror.
            /// </summary>
            MODULATE				= 0x2100, // TexEnv.MODULATE,
            ADD						= 0x0104, // TexEnv.ADD,

            /// <summary>
            /// The signed-add, interpolate and subtract modes come from the _EXT constants.
            /// </summary>
            ADD_SIGNED				= GL.GL_ADD_SIGNED_EXT,
            INTERPOLATE				= GL.GL_INTERPOLATE_EXT,
            SUBTRACT				= GL.GL_SUBTRACT_EXT,

            DOT3_RGB				= 0x86AE,
            DOT3_RGBA				= 0x86AF
             
        };


        public enum SourceParam
        {
            TEXTURE					= GL.GL_TEXTURE,
            /// <summary>
            /// TEXTURE0 through TEXTURE7 give eight explicit sources from the ARB constants beside
            /// the generic TEXTURE.
            /// </summary>
            TEXTURE0				= GL.GL_TEXTURE0_ARB,
            TEXTURE1				= GL.GL_TEXTURE1_ARB,
            TEXTURE2				= GL.GL_TEXTURE2_ARB,
            TEXTURE3				= GL.GL_TEXTURE3_ARB,
            TEXTURE4				= GL.GL_TEXTURE4_ARB,
            TEXTURE5				= GL.GL_TEXTURE5_ARB,
            TEXTURE6				= GL.GL_TEXTURE6_ARB,
            TEXTURE7				= GL.GL_TEXTURE7_ARB,
 
            CONSTANT                = GL.GL_CONSTANT_EXT,
            PRIMARY_COLOR			= GL.GL_PRIMARY_COLOR_EXT,
            PREVIOUS				= GL.GL_PREVIOUS_EXT
        }

        public enum OperandParam
        {
	        SRC_COLOR				= GL.GL_SRC_COLOR,
	        ONE_MINUS_SRC_COLOR		= GL.GL_ONE_MINUS_SRC_COLOR,
 
	        SRC_ALPHA				= GL.GL_SRC_ALPHA,
	        ONE_MINUS_SRC_ALPHA		= GL.GL_ONE_MINUS_SRC_ALPHA
        }
    }
    internal class ___TexEnvCombine_unknown_object_ : TexEnvCombine {
        internal unsafe ___TexEnvCombine_unknown_object_(void* native, bool useRefCount) : base((osg.TexEnvCombine*)native, useRefCount)  {
        }
    }

}
