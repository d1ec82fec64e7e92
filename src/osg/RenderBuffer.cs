/*
 * Gives RenderBuffer a static delete call routed through Module1, and disposes the wrapper by
 * releasing native state before the Object base disposal.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;

namespace Osg
{


    public partial class RenderBuffer : Object
    {

        /// <summary>
        /// Passes the context id and render buffer id to Module1 as they are, with no checks on
        /// this side.
        /// </summary>
        public static void deleteRenderBuffer(uint contextID, uint rb)
        {
            Module1.RenderBuffer_deleteRenderBuffer(contextID, rb);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Even with the return, the finally calls base.Dispose(true) once ReleaseNative
                // completes or throws.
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
