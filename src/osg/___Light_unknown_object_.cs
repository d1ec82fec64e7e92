/*
 * Internal subclass that wraps a native Light pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___Light_unknown_object_ : Light
    {
        internal unsafe ___Light_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.Light*) native, useRefCount)
        {
        }
    }
}
