/*
 * Static helpers that pass context-scoped operations to Module1, a no-argument release call, and
 * disposal for FragmentProgram and its nested Extensions. getExtensions takes a context id and a
 * create flag and returns a managed Extensions wrapper built from the native pointer Module1
 * returns.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    public partial class FragmentProgram : StateAttribute
    {

        /// <summary>
        /// Forwards the context id and handle unchanged; no check is made on either value here.
        /// </summary>
        public static void deleteFragmentProgramObject(uint contextID, uint handle)
        {
            Module1.FragmentProgram_deleteFragmentProgramObject(contextID, handle);
        }

        /// <summary>
        /// The native result is wrapped by FragmentProgram_Extensions_In_cs with false as its
        /// second argument; createIfNotInitalized is passed as given.
        /// </summary>
        public static unsafe FragmentProgram.Extensions getExtensions(uint contextID, bool createIfNotInitalized)
        {
            return Module1.FragmentProgram_Extensions_In_cs(Module1.FragmentProgram_getExtensions_GL__uint_GL__bool_(contextID, createIfNotInitalized), false);
        }

        /// <summary>
        /// The cast to State makes the null argument pick the State overload.
        /// </summary>
        public unsafe void releaseGLObjects()
        {
            releaseGLObjects((State)(null));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // base.Dispose(true) sits in a finally, so it runs after ReleaseNative despite the
                // return, and even when ReleaseNative throws.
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
            /// Same order as the outer class: the native release comes first and the Referenced
            /// base disposal second, on both paths.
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
