/*
 * Wraps a native clip node, a Group. It adds a one-argument clip-box convenience overload, split
 * disposal, and an internal subclass for untyped native pointers.
 */
#pragma warning disable 1591
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public partial class ClipNode : Group {
        /// <summary>
        /// Forwards to the two-argument overload with 0 as the second argument, so a caller who
        /// needs another value must call that overload directly.
        /// </summary>
        public void createClipBox(BoundingBox bb) {
            createClipBox(bb, 0);
        }

        void ___destructor() {
        }

        /// <summary>
        /// With disposing true, only base.Dispose(true) runs; otherwise ___finalizer runs, followed
        /// by base.Dispose(false) in finally.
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
    /// Casts the untyped pointer to osg.ClipNode* for the base constructor.
    /// </summary>
    internal class ___ClipNode_unknown_object_ : ClipNode {
        unsafe internal ___ClipNode_unknown_object_(void* native, bool useRefCount)
            : base((osg.ClipNode*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
