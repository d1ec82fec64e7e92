/*
 * Tears down the TessellationHints wrapper, defines its mode values and wraps raw native
 * TessellationHints pointers.
 */
using System;

namespace Osg {
    public partial class TessellationHints: Object
    {
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {  } finally { base.Dispose(true); }
            } else {
                try { FinalizeNative(); } finally { base.Dispose(false); }
            }
        }

        public enum TessellationMode
        {
            /// <summary>
            /// 1&lt;&lt;0 equals 1, so the two modes are 1 and 0; USE_SHAPE_DEFAULTS, at zero, is
            /// what a default-initialized TessellationMode holds.
            /// </summary>
            USE_TARGET_NUM_FACES			= 1<<0,
            USE_SHAPE_DEFAULTS				= 0
        }
    }
    internal class ___TessellationHints_unknown_object_ : TessellationHints {
        internal unsafe ___TessellationHints_unknown_object_(void* native, bool useRefCount) : base((osg.TessellationHints*)native, useRefCount)  {
        }
    }

}
