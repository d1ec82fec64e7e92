/*
 * Deletes a frame buffer object by its handle for the given context ID, forwarding both values
 * straight to native code.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class FrameBufferObject : StateAttribute
    {
        public static void deleteFrameBufferObject(uint contextID, uint program)
        {
            NativeFunctions.osg_FrameBufferObject__deleteFrameBufferObject(contextID, program);
        }
    }
}
