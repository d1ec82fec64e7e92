/*
 * Wraps a native level-of-detail group. It adds center and range mode enums, a single-child
 * removal overload, split disposal, and an internal subclass for untyped native pointers.
 */
#pragma warning disable 1591
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public partial class LOD : Osg.Group {
        /// <summary>
        /// Both enums' values are cast to native types elsewhere, so the numbers must stay equal to
        /// the native ones; 0 is the default for each.
        /// </summary>
        public enum CenterMode {
            USER_DEFINED_CENTER = 1,
            USE_BOUNDING_SPHERE_CENTER = 0,
        }

        public enum RangeMode {
            PIXEL_SIZE_ON_SCREEN = 1,
            DISTANCE_FROM_EYE_POINT = 0,
        }

        /// <summary>
        /// Removes exactly one child at index pos by passing a count of 1 to the two-argument
        /// overload and returns its result unchanged.
        /// </summary>
        public bool removeChildren(uint pos) {
            return removeChildren(pos, 1);
        }

        void ___destructor() {
        }

        /// <summary>
        /// Disposing true calls only base.Dispose(true); otherwise ___finalizer runs, with
        /// base.Dispose(false) assured by finally.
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
    /// Casts the untyped pointer to osg.LOD* for the base constructor.
    /// </summary>
    internal class ___LOD_unknown_object_ : LOD {
        unsafe internal ___LOD_unknown_object_(void* native, bool useRefCount)
            : base((osg.LOD*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
