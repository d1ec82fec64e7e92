/*
 * Declares Fog's explicitly numbered enumerations and disposes the wrapper by releasing the native
 * object before the StateAttribute base disposal.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    public partial class Fog : StateAttribute
    {

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The return leaves the method only after the finally's base.Dispose(true) has
                // run.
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

        /// <summary>
        /// Neither member is 0, so a default-initialized field of this type holds an unnamed value.
        /// </summary>
        public enum FogCoordinateSource
        {
            FRAGMENT_DEPTH = 33874,
            FOG_COORDINATE = 33873
        }

        /// <summary>
        /// The values are explicit, so reordering the members leaves each one's number unchanged.
        /// </summary>
        public enum Mode
        {
            LINEAR = 9729,
            EXP2 = 2049,
            EXP = 2048
        }
    }
}
