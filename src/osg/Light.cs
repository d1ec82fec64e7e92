/*
 * Declares Light as an empty managed class deriving from StateAttribute.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class Light : StateAttribute
    {
    }
}
