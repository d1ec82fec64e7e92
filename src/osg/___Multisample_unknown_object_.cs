/*
 * Internal subclass that wraps a native Multisample pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___Multisample_unknown_object_ : Multisample
    {
        internal unsafe ___Multisample_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.Multisample*) native, useRefCount)
        {
        }
    }
}
