/*
 * Internal subclass that wraps a native LineWidth pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___LineWidth_unknown_object_ : LineWidth
    {
        internal unsafe ___LineWidth_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.LineWidth*) native, useRefCount)
        {
        }
    }
}
