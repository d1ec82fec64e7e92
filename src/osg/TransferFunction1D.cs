/*
 * Tears down a TransferFunction1D; its dispose chains to TransferFunction's, so each level of the
 * hierarchy passes the same disposing flag up. A nested class wraps raw native pointers.
 */
namespace Osg {
    public partial class TransferFunction1D: TransferFunction
    {
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {  } finally { base.Dispose(true); }
            } else {
                try { FinalizeNative(); } finally { base.Dispose(false); }
            }
        }
    }
    internal class ___TransferFunction1D_unknown_object_ : TransferFunction1D {
        internal unsafe ___TransferFunction1D_unknown_object_(void* native, bool useRefCount) : base((osg.TransferFunction1D*)native, useRefCount)  {
        }
    }

}
