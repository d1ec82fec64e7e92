/*
 * Wraps a native viewport state attribute. Disposal is split between explicit and finalizer paths,
 * and an internal subclass wraps an untyped native pointer.
 */
#pragma warning disable 1591
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public partial class Viewport : StateAttribute {
        void ___destructor() {
        }

        /// <summary>
        /// Disposing true only calls base.Dispose(true); otherwise ___finalizer runs, then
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
    /// Casts the untyped pointer to osg.Viewport* and forwards it with the ref-count flag.
    /// </summary>
    internal class ___Viewport_unknown_object_ : Viewport {
        unsafe internal ___Viewport_unknown_object_(void* native, bool useRefCount)
            : base((osg.Viewport*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
