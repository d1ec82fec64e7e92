/*
 * Wraps a native clip-plane state attribute. Disposal is split between explicit and finalizer
 * paths, and an internal subclass wraps an untyped native pointer.
 */
#pragma warning disable 1591
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public partial class ClipPlane : StateAttribute {
        void ___destructor() {
        }

        /// <summary>
        /// Explicit disposal delegates to the base; finalization calls ___finalizer, and
        /// base.Dispose(false) runs in finally even if it throws.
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
    /// Casts the untyped pointer to osg.ClipPlane* and passes the ref-count flag on.
    /// </summary>
    internal class ___ClipPlane_unknown_object_ : ClipPlane {
        unsafe internal ___ClipPlane_unknown_object_(void* native, bool useRefCount)
            : base((osg.ClipPlane*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
