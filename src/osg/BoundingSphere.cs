/*
 * Holds a native buffer in a struct field and returns it by reference, so callers work on the
 * instance's own storage instead of a copy. Explicit disposal runs the boolean overload and then
 * skips finalization.
 */
using System;
using Interop.Osg;

namespace Osg
{
	/// <summary>A managed representation of Osg::BoundingSphere. <seealso cref="!:http://www.openscenegraph.org/projects/osg/wiki/Support/Tutorials/Bounding#bounding-spheres">osg wiki: bounding spheres</seealso></summary>
	public partial class BoundingSphere : IDisposable
	{
		/// <summary>This struct is required as a buffer for copying between the unmanaged
        /// Osg::BoundingSphere and this managed version.</summary>
        protected internal struct ___BufferType
		{
			/// <summary>
			/// The struct's only field, reached through the reference that ___getNativeBuffer
			/// returns.
			/// </summary>
			private NativeBuffer buf;
		}

        /// <summary>The storage for the buffer used to copy between managed and unmanaged code.</summary>
        ___BufferType ___m_nativeBuffer;

        /// <summary>Internally used to get a reference to the buffer struct and thereby explicitly
        /// avoiding a copy.</summary>
        /// <returns>A reference to the buffer struct.</returns>
		protected internal ref ___BufferType ___getNativeBuffer() { return ref ___m_nativeBuffer; }

        public void Dispose()
        {
            // True marks an explicit call rather than a finalizer call.
            Dispose(true);
            // Cleanup has already run, so the finalizer must not repeat it.
            GC.SuppressFinalize(this);
        }
	}
}
