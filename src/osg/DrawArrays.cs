/*
 * Disposes a DrawArrays wrapper in a fixed order: the native object is released first, then the
 * PrimitiveSet base disposal runs with the same flag.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    public partial class DrawArrays : PrimitiveSet
    {

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // A return inside try still runs the finally, so base.Dispose(true) follows
                // ReleaseNative even when that call throws.
                try
                {
                    ReleaseNative();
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
