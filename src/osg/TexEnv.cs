/*
 * Tears down the TexEnv wrapper, names its texture environment modes by GL constants and wraps raw
 * native TexEnv pointers.
 */
namespace Osg {
    public partial class TexEnv: StateAttribute
    {
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {  } finally { base.Dispose(true); }
            } else {
                try { FinalizeNative(); } finally { base.Dispose(false); }
            }
        }

        public enum Mode
        {
            /// <summary>
            /// TexEnvCombine.CombineParam repeats the MODULATE, REPLACE and ADD values as literals,
            /// so a change here must be mirrored there.
            /// </summary>
            DECAL					= GL.GL_DECAL,
            MODULATE				= GL.GL_MODULATE,
            BLEND					= GL.GL_BLEND,
            REPLACE					= GL.GL_REPLACE,
            ADD						= GL.GL_ADD
        }
    }
    internal class ___TexEnv_unknown_object_ : TexEnv {
        internal unsafe ___TexEnv_unknown_object_(void* native, bool useRefCount) : base((osg.TexEnv*)native, useRefCount)  {
        }
    }

}
