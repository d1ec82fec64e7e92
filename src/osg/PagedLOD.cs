/*
 * Wraps a native paged LOD that extends LOD. It adds addChild and removeChildren overloads with
 * fixed trailing arguments, split disposal, and a nested PerRangeData that stores its native value
 * inline in a buffer struct. An internal subclass wraps untyped pointers.
 */
#pragma warning disable 1591
using System;
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public partial class PagedLOD : Osg.LOD {
        /// <summary>
        /// Hides the inherited overload through new and fills in 1.0f as the last argument of the
        /// six-argument form.
        /// </summary>
        public new bool addChild(Node child, float min, float max, string filename, float priorityOffset) {
            return addChild(child, min, max, filename, priorityOffset, 1.0f);
        }

        /// <summary>
        /// Passes 0.0f and 1.0f for the last two arguments, so addChild(c, 0, 100, "f") is the same
        /// call as addChild(c, 0, 100, "f", 0.0f, 1.0f).
        /// </summary>
        public new bool addChild(Node child, float min, float max, string filename) {
            return addChild(child, min, max, filename, 0.0f, 1.0f);
        }

        /// <summary>
        /// Hides LOD.removeChildren(uint) and removes one child at pos, using a count of 1.
        /// </summary>
        public new bool removeChildren(uint pos) {
            return removeChildren(pos, 1);
        }

        void ___destructor() {
        }

        /// <summary>
        /// Explicit disposal delegates to the base; finalization runs ___finalizer, then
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

        public partial class PerRangeData : IDisposable {
            /// <summary>
            /// The native data lives inside this managed object, not behind a pointer, so its
            /// lifetime follows the PerRangeData instance.
            /// </summary>
            ___BufferType ___m_nativeBuffer;

            /// <summary>
            /// Returns a reference to the field, not a copy, so native calls can read or write the
            /// buffer in place.
            /// </summary>
            protected internal ref Osg.PagedLOD.PerRangeData.___BufferType ___getNativeBuffer() {
                return ref ___m_nativeBuffer;
            }

            /// <summary>
            /// Runs the disposing path and then stops the finalizer from running again for this
            /// instance.
            /// </summary>
            public void Dispose() {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Sized only by its single Interop.Osg.rt field, which supplies the storage for the
            /// native value.
            /// </summary>
            protected internal struct ___BufferType {
                private Interop.Osg.rt buf;
            }
        }
    }
    /// <summary>
    /// Casts the untyped pointer to osg.PagedLOD* for the base constructor.
    /// </summary>
    internal class ___PagedLOD_unknown_object_ : PagedLOD {
        unsafe internal ___PagedLOD_unknown_object_(void* native, bool useRefCount)
            : base((osg.PagedLOD*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
