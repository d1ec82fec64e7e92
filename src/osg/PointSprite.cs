/*
 * Declares PointSprite with a static support query for a context and a CoordOriginMode enum with
 * two members.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PointSprite : StateAttribute
    {
        /// <summary>
        /// The result comes from native code and is marshaled back as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool isPointSpriteSupported(uint context)
        {
            return NativeFunctions.osg_PointSprite__isPointSpriteSupported(context);
        }

        public enum CoordOriginMode
        {
            UPPER_LEFT = 0x8ca2,
            LOWER_LEFT = 0x8ca1
        }
    }
}
