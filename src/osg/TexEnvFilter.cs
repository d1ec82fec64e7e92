/*
 * Tears down the TexEnvFilter wrapper, calling FinalizeNative only when the finalizer disposes it,
 * and wraps raw native TexEnvFilter pointers as managed TexEnvFilter objects.
 */
namespace Osg {
    public partial class TexEnvFilter: StateAttribute
    {
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {  } finally { base.Dispose(true); }
            } else {
                try { FinalizeNative(); } finally { base.Dispose(false); }
            }
        }
    }
    internal class ___TexEnvFilter_unknown_object_ : TexEnvFilter {
        internal unsafe ___TexEnvFilter_unknown_object_(void* native, bool useRefCount) : base((osg.TexEnvFilter*)native, useRefCount)  {
        }
    }

}
