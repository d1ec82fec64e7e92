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
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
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
