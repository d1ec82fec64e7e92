/*
 * Declares PolygonMode with two enums.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class PolygonMode : StateAttribute
    {
        /// <summary>
        /// Face uses the small indices 0 to 2, while Mode uses explicit raw values.
        /// </summary>
        public enum Face
        {
            BACK = 2,
            FRONT = 1,
            FRONT_AND_BACK = 0
        }

        public enum Mode
        {
            FILL = 0x1b02,
            LINE = 0x1b01,
            POINT = 0x1b00
        }
    }
}
