/*
 * Declares Material as a state attribute with a ColorMode enum and a Face enum.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class Material : StateAttribute
    {
        /// <summary>
        /// Members carry explicit raw values that are not sequential; OFF and AMBIENT_AND_DIFFUSE
        /// sit in a different range from the other four.
        /// </summary>
        public enum ColorMode
        {
            OFF = 0x1603,
            AMBIENT_AND_DIFFUSE = 0x1602,
            EMISSION = 0x1600,
            SPECULAR = 0x1202,
            DIFFUSE = 0x1201,
            AMBIENT = 0x1200
        }

        public enum Face
        {
            FRONT_AND_BACK = 0x408,
            BACK = 0x405,
            FRONT = 0x404
        }
    }
}
