/*
 * Wraps a native clamp-color state attribute and its nested Extensions object. A static lookup
 * returns an Extensions wrapper for a context ID. Both classes use the same split disposal, and
 * two internal subclasses wrap untyped native pointers of each type.
 */
#pragma warning disable 1591
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public partial class ClampColor : StateAttribute {
        /// <summary>
        /// Calls the native lookup for contextID and wraps the returned pointer as Extensions
        /// through ___pointerToCSType, passing false as its second argument; createIfNotInitalized
        /// is passed through unchanged.
        /// </summary>
        public static unsafe Extensions getExtensions(uint contextID, bool createIfNotInitalized) {
            return ___pointerToCSType<Extensions>(ClampColor.___getExtensions(contextID, createIfNotInitalized), false);
        }

        void ___destructor() {
        }

        /// <summary>
        /// Explicit disposal delegates to the base only; finalization runs ___finalizer, then
        /// base.Dispose(false) in finally so base cleanup is not skipped if it throws.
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

        public partial class Extensions : Referenced {
            void ___destructor() {
            }

            /// <summary>
            /// Same split as the outer class: base.Dispose(true) when disposing, otherwise
            /// ___finalizer and then base.Dispose(false) in finally.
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
    }
    /// <summary>
    /// Casts the untyped pointer to osg.ClampColor* for the base constructor, keeping the given
    /// ref-count flag.
    /// </summary>
    internal class ___ClampColor_unknown_object_ : ClampColor {
        unsafe internal ___ClampColor_unknown_object_(void* native, bool useRefCount)
            : base((osg.ClampColor*)native, useRefCount) {
        }
    }
    /// <summary>
    /// Same as above, for the nested osg.ClampColor.Extensions* type.
    /// </summary>
    internal class ___ClampColor_Extensions_unknown_object_ : ClampColor.Extensions {
        unsafe internal ___ClampColor_Extensions_unknown_object_(void* native, bool useRefCount)
            : base((osg.ClampColor.Extensions*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
