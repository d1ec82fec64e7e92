/*
 * Adds getLookAt overloads for float and double vectors.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;

    public partial class RefMatrixf : Object
    {
        /// <summary>
        /// Each overload forwards its three ref vectors to the four-argument form, with 1 as the
        /// last argument.
        /// </summary>
        public void getLookAt(ref Vec3 eye, ref Vec3 center, ref Vec3 up)
        {
            this.getLookAt(ref eye, ref center, ref up, 1f);
        }

        public void getLookAt(ref Vec3d eye, ref Vec3d center, ref Vec3d up)
        {
            this.getLookAt(ref eye, ref center, ref up, 1f);
        }
    }
}
