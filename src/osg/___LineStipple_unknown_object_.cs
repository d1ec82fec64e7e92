/*
 * Internal subclass that wraps a native LineStipple pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___LineStipple_unknown_object_ : LineStipple
    {
        internal unsafe ___LineStipple_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.LineStipple*) native, useRefCount)
        {
        }
    }
}
