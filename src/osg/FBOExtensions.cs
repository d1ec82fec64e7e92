/*
 * Fetches the managed FBOExtensions wrapper for a context through Module1, and disposes it by
 * releasing the native side before the Referenced base disposal.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    public unsafe partial class FBOExtensions : Referenced
    {
        /// <summary>
        /// Passes contextID and the create flag through unchanged, then turns the returned native
        /// pointer into a wrapper with FBOExtensions_In_cs, passing false as its second argument.
        /// </summary>
        public static FBOExtensions instance(uint contextID, bool createIfNotInitalized)
        {
            return Module1.FBOExtensions_In_cs(Module1.FBOExtensions_instance_GL__uint_GL__bool_(contextID, createIfNotInitalized), false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The finally makes base.Dispose(true) run even though the try returns early.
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
