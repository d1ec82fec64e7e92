/*
 * Holds a native attachment handle inline in a struct, and disposal always calls Dispose(true) and
 * then suppresses finalization.
 */
using System;

#pragma warning disable 1591

namespace Osg
{
    public partial class FrameBufferAttachment : System.IDisposable
    {
        protected internal struct ___BufferType
        {
            private Interop.Osg.AttachmentHandle buf;
        }

        // A __BufferType stored inline
        private ___BufferType ___m_nativeBuffer;

        // Accessor by reference
        protected internal ref ___BufferType ___getNativeBuffer() {
            return ref ___m_nativeBuffer;
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
