/*
 * Disposes Texture2D and declares its abstract SubloadCallback, which requires load and subload
 * overrides taking a Texture2D and a State. Each Dispose override here releases the native object,
 * then calls the base Dispose from a finally so that call happens even if the release throws.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    public partial class Texture2D : Texture
    {

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // base.Dispose(true) follows ReleaseNative because the finally runs despite the
                // return.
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

        public abstract partial class SubloadCallback : Referenced
        {
            /// <summary>
            /// Has no body here, so any concrete callback must supply load for a Texture2D.
            /// </summary>
            public abstract void load(Texture2D texture, State state);

            /// <summary>
            /// Must be overridden alongside load; the callback cannot be created until both exist.
            /// </summary>
            public abstract void subload(Texture2D texture, State state);

            /// <summary>
            /// The same release-then-base order as the texture itself, applied to the callback's
            /// native object.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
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
}
