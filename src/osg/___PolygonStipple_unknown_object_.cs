/*
 * Internal subclass that wraps a native PolygonStipple pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___PolygonStipple_unknown_object_ : PolygonStipple
    {
        internal unsafe ___PolygonStipple_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.PolygonStipple*) native, useRefCount)
        {
        }
    }
}
