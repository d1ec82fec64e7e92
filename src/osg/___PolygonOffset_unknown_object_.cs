/*
 * Internal subclass that wraps a native PolygonOffset pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___PolygonOffset_unknown_object_ : PolygonOffset
    {
        internal unsafe ___PolygonOffset_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.PolygonOffset*) native, useRefCount)
        {
        }
    }
}
