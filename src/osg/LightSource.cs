/*
 * Wraps a native light-source group. It adds a reference-frame enum, split disposal, and an
 * internal subclass that wraps untyped native pointers.
 */
#pragma warning disable 1591
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public partial class LightSource : Osg.Group {
        /// <summary>
        /// The numbers must stay equal to the native enum; RELATIVE_RF is 0, the default for an
        /// unset field of this type.
        /// </summary>
        public enum ReferenceFrame {
            ABSOLUTE_RF = 1,
            RELATIVE_RF = 0,
        }

        void ___destructor() {
        }

        /// <summary>
        /// Explicit disposal delegates to the base; finalization calls ___finalizer, then
        /// base.Dispose(false) in finally.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing)
            {

                base.Dispose(true);
                return;
            }
            try {
                ___finalizer();
            }finally {
                base.Dispose(false);
            }
        }
    }
    /// <summary>
    /// Casts the untyped pointer to osg.LightSource* and passes the ref-count flag on.
    /// </summary>
    internal class ___LightSource_unknown_object_ : LightSource {
        unsafe internal ___LightSource_unknown_object_(void* native, bool useRefCount)
            : base((osg.LightSource*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
