/*
 * Adds to Texture3D a static lookup of per-context Extensions through Module1, plus disposal for
 * the texture, its nested Extensions and the abstract SubloadCallback. Every Dispose override here
 * releases the native object before calling the base Dispose with the same flag. The base call
 * sits in a finally, so it runs even when the release throws.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    public partial class Texture3D : Texture
    {

        /// <summary>
        /// Passes contextID and createIfNotInitalized unchanged to Module1 and wraps the returned
        /// native pointer with Texture3D_Extensions_In_cs, giving false as its second argument.
        /// </summary>
        public static unsafe Texture3D.Extensions getExtensions(uint contextID, bool createIfNotInitalized)
        {
            return Module1.Texture3D_Extensions_In_cs(Module1.Texture3D_getExtensions_GL__uint_GL__bool_(contextID, createIfNotInitalized), false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The finally runs after this return, so ReleaseNative is followed by
                // base.Dispose(true).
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

        public partial class Extensions : Referenced
        {
            /// <summary>
            /// The Extensions wrapper is disposed in the same order as the texture: native first,
            /// then Referenced.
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

        public abstract partial class SubloadCallback : Referenced
        {
            /// <summary>
            /// Abstract, so a concrete callback must supply load for a Texture3D and a State.
            /// </summary>
            public abstract void load(Texture3D texture, State state);

            public abstract void subload(Texture3D texture, State state);

            /// <summary>
            /// Releases the callback's native object before the Referenced base disposal, with the
            /// base call guarded by finally.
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
