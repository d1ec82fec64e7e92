/*
 * Holds a native bounding box's data in an opaque buffer, exposed by reference, and releases it
 * through Dispose(true).
 */
using System;

namespace Osg
{
    public partial class BoundingBox : IDisposable
    {
        private ___BufferType ___m_nativeBuffer;

        /// <summary>
        /// Returns by reference, so callers read and change the stored buffer itself rather than a
        /// copy.
        /// </summary>
        protected internal ref ___BufferType ___getNativeBuffer() { return ref ___m_nativeBuffer; }

        public void Dispose()
        {
            Dispose(true);
            // Runs after Dispose(true), so finalization is skipped only once disposal has
            // completed.
            GC.SuppressFinalize(this);
        }

        protected internal struct ___BufferType
        {
            private Interop.Osg.NativeHandle buf;
        }
    }
}
