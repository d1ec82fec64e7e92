/*
 * Tears down the Scissor wrapper and lets a raw native Scissor pointer be wrapped as a managed
 * Scissor.
 */
namespace Osg {
    public partial class Scissor: StateAttribute
    {
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {  } finally { base.Dispose(true); }
            } else {
                // On the finalizer path FinalizeNative runs first, and the finally still reaches
                // the base dispose even if it throws.
                try { FinalizeNative(); } finally { base.Dispose(false); }
            }
        }
    }
    internal class ___Scissor_unknown_object_ : Scissor {
        internal unsafe ___Scissor_unknown_object_(void* native, bool useRefCount) : base((osg.Scissor*)native, useRefCount)  {
        }
    }

}
