/*
 * Declares this operation as an empty managed class deriving from Operation.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class ReleaseContext_Block_MakeCurrentOperation : Operation
    {
    }
}
