/*
 * Releases the native ElementBufferObject and then runs the BufferObject base disposal, keeping
 * that order on both the disposing and the non-disposing path.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    public partial class ElementBufferObject : BufferObject
    {

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(true);
                }
                // The return comes after the finally, so the disposing branch ends once both steps
                // have run and never reaches the second try.
                return;
            }
            try
            {
                ReleaseNative();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
