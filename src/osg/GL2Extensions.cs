/*
 * Gets the GL2Extensions object for a context from native code and wraps the returned pointer. The
 * wrapper is always given false as its second argument.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GL2Extensions : Referenced
    {
        /// <summary>
        /// The create flag is marshaled as a one-byte bool and forwarded unchanged with the context
        /// ID.
        /// </summary>
        public static unsafe GL2Extensions Get(uint contextID, [MarshalAs(UnmanagedType.U1)] bool createIfNotInitalized)
        {
            return NativeFunctions.WrapGL2Extensions(NativeFunctions.osg_GL2Extensions__Get(contextID, createIfNotInitalized), false);
        }
    }
}
