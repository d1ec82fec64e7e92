/*
 * Tears down the TexMat wrapper, running native cleanup only on the finalizer path, and wraps raw
 * native TexMat pointers as managed TexMat objects.
 */
namespace Osg {
    public partial class TexMat: StateAttribute
    {
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {  } finally { base.Dispose(true); }
            } else {
                try { FinalizeNative(); } finally { base.Dispose(false); }
            }
        }
    }
    internal class ___TexMat_unknown_object_ : TexMat {
        internal unsafe ___TexMat_unknown_object_(void* native, bool useRefCount) : base((osg.TexMat*)native, useRefCount)  {
        }
    }

}
