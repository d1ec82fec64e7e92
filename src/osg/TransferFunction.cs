/*
 * Tears down a TransferFunction, a Referenced subclass that TransferFunction1D extends, and lets a
 * raw native TransferFunction pointer be wrapped as a managed one.
 */
namespace Osg {
    public partial class TransferFunction: Referenced
    {
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {  } finally { base.Dispose(true); }
            } else {
                try { FinalizeNative(); } finally { base.Dispose(false); }
            }
        }
    }
    internal class ___TransferFunction_unknown_object_ : TransferFunction {
        internal unsafe ___TransferFunction_unknown_object_(void* native, bool useRefCount) : base((osg.TransferFunction*)native, useRefCount)  {
        }
    }

}
