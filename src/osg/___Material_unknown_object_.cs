/*
 * Internal subclass that wraps a native Material pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___Material_unknown_object_ : Material
    {
        internal unsafe ___Material_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.Material*) native, useRefCount)
        {
        }
    }
}
