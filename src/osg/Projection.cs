/*
 * Wraps a native projection group. Disposal is split between explicit and finalizer paths, and an
 * internal subclass wraps an untyped native pointer.
 */
#pragma warning disable 1591
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public partial class Projection : Osg.Group {
        void ___destructor() {
        }

        /// <summary>
        /// Disposing true only calls base.Dispose(true); otherwise ___finalizer runs with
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
    /// Casts the untyped pointer to osg.Projection* and passes the ref-count flag on.
    /// </summary>
    internal class ___Projection_unknown_object_ : Projection {
        unsafe internal ___Projection_unknown_object_(void* native, bool useRefCount)
            : base((osg.Projection*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
