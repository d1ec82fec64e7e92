/*
 * Gives ShadeModel its teardown and its shading-mode enum, and wraps raw native ShadeModel
 * pointers as managed objects.
 */
namespace Osg {
    public partial class ShadeModel: StateAttribute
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
            /// These are decimal literals with hex in comments, not the GL constants the other
            /// enums use, so their values must be kept right by hand.
            /// </summary>
            SMOOTH = 7425,				/* 0x00001D01 */
            FLAT = 7424					/* 0x00001D00 */
        }
    }
    internal class ___ShadeModel_unknown_object_ : ShadeModel {
        internal unsafe ___ShadeModel_unknown_object_(void* native, bool useRefCount) : base((osg.ShadeModel*)native, useRefCount)  {
        }
    }

}
