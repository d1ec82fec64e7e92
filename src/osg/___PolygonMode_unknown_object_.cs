/*
 * Internal subclass that wraps a native PolygonMode pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___PolygonMode_unknown_object_ : PolygonMode
    {
        internal unsafe ___PolygonMode_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.PolygonMode*) native, useRefCount)
        {
        }
    }
}
