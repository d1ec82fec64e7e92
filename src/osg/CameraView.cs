/*
 * Wraps a native camera-view transform for managed code. It adds a field-of-view mode enum and a
 * Dispose override that treats explicit disposal and finalization differently, plus an internal
 * subclass that wraps an untyped native pointer.
 */
#pragma warning disable 1591
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public partial class CameraView : Transform {
        /// <summary>
        /// The values are cast to the native type elsewhere, so each number must match the native
        /// enum; UNCONSTRAINED is 0, the default for an unset field of this type.
        /// </summary>
        public enum FieldOfViewMode {
            VERTICAL = 2,
            HORIZONTAL = 1,
            UNCONSTRAINED = 0,
        }

        void ___destructor() {
        }

        /// <summary>
        /// Explicit disposal goes straight to the base and returns. The finalizer path runs
        /// ___finalizer first, and the finally block still calls base.Dispose(false) if
        /// ___finalizer throws.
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
    /// Concrete internal subclass: it casts an untyped pointer to osg.CameraView* and hands it,
    /// with the ref-count flag, to the base constructor.
    /// </summary>
    internal class ___CameraView_unknown_object_ : CameraView {
        unsafe internal ___CameraView_unknown_object_(void* native, bool useRefCount)
            : base((osg.CameraView*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
