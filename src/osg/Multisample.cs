/*
 * Gives Multisample a static lookup for its per-context Extensions object, a nested Extensions
 * type that receives the wrapped result, and a Mode enum with three members.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Multisample : StateAttribute
    {
        /// <summary>
        /// Asks native code for the context's extensions pointer and wraps it as
        /// Multisample.Extensions, always passing false to the wrapper.
        /// </summary>
        public static unsafe Multisample.Extensions getExtensions(uint contextID, [MarshalAs(UnmanagedType.U1)] bool createIfNotInitalized)
        {
            return NativeFunctions.WrapMultisampleExtensions(NativeFunctions.osg_Multisample__getExtensions(contextID, createIfNotInitalized), false);
        }

        public class Extensions : Referenced
        {
        }

        public enum Mode
        {
            NICEST = 0x1102,
            FASTEST = 0x1101,
            DONT_CARE = 0x1100
        }
    }
}
