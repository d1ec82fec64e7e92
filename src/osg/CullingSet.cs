/*
 * Wraps a native culling set. It adds a bit-mask enum of culling modes, split disposal, and an
 * internal subclass for untyped native pointers.
 */
#pragma warning disable 1591
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public partial class CullingSet : Referenced {
        /// <summary>
        /// These are bit flags. For example, ENABLE_ALL_CULLING 31 is 1|2|4|8|16,
        /// VIEW_FRUSTUM_CULLING 7 is 1|2|4, and DEFAULT_CULLING 25 is 1|8|16, so the default leaves
        /// out near and far plane culling.
        /// </summary>
        public enum MaskValues {
            ENABLE_ALL_CULLING = 31,
            DEFAULT_CULLING = 25,
            SHADOW_OCCLUSION_CULLING = 16,
            SMALL_FEATURE_CULLING = 8,
            VIEW_FRUSTUM_CULLING = 7,
            FAR_PLANE_CULLING = 4,
            NEAR_PLANE_CULLING = 2,
            VIEW_FRUSTUM_SIDES_CULLING = 1,
            NO_CULLING = 0,
        }

        void ___destructor() {
        }

        /// <summary>
        /// Explicit disposal only reaches the base; finalization runs ___finalizer, then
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
    internal class ___CullingSet_unknown_object_ : CullingSet {
        unsafe internal ___CullingSet_unknown_object_(void* native, bool useRefCount)
            : base((osg.CullingSet*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
