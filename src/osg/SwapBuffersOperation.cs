/*
 * Tears down a SwapBuffersOperation, an Operation subclass, and lets a raw native
 * SwapBuffersOperation pointer be wrapped as one.
 */
namespace Osg {
    public partial class SwapBuffersOperation: Operation
    {
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {  } finally { base.Dispose(true); }
            } else {
                // Native cleanup runs only on the finalizer path, before the base dispose.
                try { FinalizeNative(); } finally { base.Dispose(false); }
            }
        }
    }
    internal class ___SwapBuffersOperation_unknown_object_ : SwapBuffersOperation {
        internal unsafe ___SwapBuffersOperation_unknown_object_(void* native, bool useRefCount) : base((osg.SwapBuffersOperation*)native, useRefCount)  {
        }
    }

}
