/*
 * Declares FrontFace as a state attribute whose Mode enum gives each of its two members an
 * explicit raw value.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class FrontFace : StateAttribute
    {
        public enum Mode
        {
            COUNTER_CLOCKWISE = 0x901,
            CLOCKWISE = 0x900
        }
    }
}
