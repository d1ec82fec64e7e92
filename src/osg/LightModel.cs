/*
 * Declares LightModel with a ColorControl enum of two explicitly numbered members.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class LightModel : StateAttribute
    {
        public enum ColorControl
        {
            SINGLE_COLOR = 1,
            SEPARATE_SPECULAR_COLOR = 0
        }
    }
}
