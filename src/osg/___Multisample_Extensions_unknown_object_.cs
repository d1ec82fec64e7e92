/*
 * Internal subclass that wraps a native pointer as Multisample.Extensions, casting it to the
 * nested native type and handing useRefCount unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___Multisample_Extensions_unknown_object_ : Multisample.Extensions
    {
        internal unsafe ___Multisample_Extensions_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.Multisample.Extensions*) native, useRefCount)
        {
        }
    }
}
