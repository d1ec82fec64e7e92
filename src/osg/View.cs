/*
 * Wraps a native view. It adds a lighting-mode enum, addSlave overloads that fill in a final true,
 * and split disposal. A nested Slave stores its native value inline in a buffer struct and
 * disposes it itself, and an internal subclass wraps untyped pointers.
 */
#pragma warning disable 1591
using System;
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public partial class View : Object {
        /// <summary>
        /// The numbers must match the native enum; NO_LIGHT is 0, the default for an unset field of
        /// this type.
        /// </summary>
        public enum LightingMode {
            SKY_LIGHT = 2,
            HEADLIGHT = 1,
            NO_LIGHT = 0,
        }

        /// <summary>
        /// Forwards both offset matrices unchanged and adds true as the fourth argument; use the
        /// four-argument form to pass false.
        /// </summary>
        public bool addSlave(Camera camera, Matrix projectionOffset, Matrix viewOffse) {
            return addSlave(camera, projectionOffset, viewOffse, true);
        }

        /// <summary>
        /// Passes true as the second argument, with no offset matrices, to the two-argument
        /// overload.
        /// </summary>
        public bool addSlave(Camera camera) {
            return addSlave(camera, true);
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

        public partial class Slave : IDisposable {
            /// <summary>
            /// The native slave data lives inline in this managed object, so it is freed through
            /// this class's own Dispose and not through a base class.
            /// </summary>
            ___BufferType ___m_nativeBuffer;

            /// <summary>
            /// Returns a reference to the field so native calls work on the inline buffer in place
            /// instead of on a copy.
            /// </summary>
            protected internal ref Osg.View.Slave.___BufferType ___getNativeBuffer() {
                return ref ___m_nativeBuffer;
            }

            /// <summary>
            /// Unlike the other wrappers, Slave has no base Dispose to call: explicit disposal runs
            /// ___destructor and the finalizer path runs ___finalizer, each exactly once per path.
            /// </summary>
            protected virtual void Dispose(bool disposing) {
                if (disposing)
                {
                    ___destructor();
                    return;
                }
                ___finalizer();
            }

            /// <summary>
            /// Runs the disposing path, then suppresses finalization so ___finalizer is not also
            /// run later.
            /// </summary>
            public void Dispose() {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Sized only by its single Interop.Osg.ajz field, which holds the native value.
            /// </summary>
            protected internal struct ___BufferType {
                private Interop.Osg.ajz buf;
            }
        }
    }
    /// <summary>
    /// Casts the untyped pointer to osg.View* for the base constructor.
    /// </summary>
    internal class ___View_unknown_object_ : View {
        unsafe internal ___View_unknown_object_(void* native, bool useRefCount)
            : base((osg.View*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
