/*
 * Wraps a native cluster-culling callback that derives from Drawable.CullCallback. It adds a
 * no-argument GL release overload, split disposal, and an internal subclass for untyped native
 * pointers.
 */
#pragma warning disable 1591
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public partial class ClusterCullingCallback : Drawable.CullCallback {
        /// <summary>
        /// Passes a null State to the one-argument overload; the cast makes the call bind to the
        /// overload that takes a State.
        /// </summary>
        public void releaseGLObjects() {
            releaseGLObjects((State)null);
        }

        void ___destructor() {
        }

        /// <summary>
        /// Disposing true only calls base.Dispose(true); otherwise ___finalizer runs, then
        /// base.Dispose(false) from finally.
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
    /// Casts the untyped pointer to osg.ClusterCullingCallback* and forwards it with the flag.
    /// </summary>
    internal class ___ClusterCullingCallback_unknown_object_ : ClusterCullingCallback {
        unsafe internal ___ClusterCullingCallback_unknown_object_(void* native, bool useRefCount)
            : base((osg.ClusterCullingCallback*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
