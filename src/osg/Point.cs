/*
 * Lets callers fetch the per-context Point.Extensions object.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Point : StateAttribute
    {
        /// <summary>
        /// Sends the context ID and the one-byte create flag to native code, then wraps the
        /// returned pointer as Point.Extensions, passing false.
        /// </summary>
        public static unsafe Point.Extensions getExtensions(uint contextID, [MarshalAs(UnmanagedType.U1)] bool createIfNotInitalized)
        {
            return NativeFunctions.WrapPointExtensions(NativeFunctions.osg_Point__getExtensions(contextID, createIfNotInitalized), false);
        }

        public class Extensions : Referenced
        {
        }
    }
}
