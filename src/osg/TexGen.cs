/*
 * Tears down the TexGen wrapper, names the four texture coordinates and the generation modes, and
 * wraps raw native TexGen pointers.
 */
namespace Osg {
    public partial class TexGen: StateAttribute
    {
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {  } finally { base.Dispose(true); }
            } else {
                try { FinalizeNative(); } finally { base.Dispose(false); }
            }
        }

        public enum Coord
        {
            /// <summary>
            /// Coord uses plain indices 0 to 3 in S, T, R, Q order, unlike Mode, whose members take
            /// GL constants.
            /// </summary>
            S						= 0,
            T						= 1,
	        R						= 2,
	        Q						= 3
        }


        public enum Mode
        {
            OBJECT_LINEAR				= GL.GL_OBJECT_LINEAR,
            EYE_LINEAR					= GL.GL_EYE_LINEAR,
            SPHERE_MAP					= GL.GL_SPHERE_MAP,
            /// <summary>
            /// NORMAL_MAP and REFLECTION_MAP use the ARB constants.
            /// </summary>
            NORMAL_MAP					= GL.GL_NORMAL_MAP_ARB,
            REFLECTION_MAP				= GL.GL_REFLECTION_MAP_ARB
        }
    }
    internal class ___TexGen_unknown_object_ : TexGen {
        internal unsafe ___TexGen_unknown_object_(void* native, bool useRefCount) : base((osg.TexGen*)native, useRefCount)  {
        }
    }

}
