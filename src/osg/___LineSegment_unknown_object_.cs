/*
 * Internal subclass that wraps a native LineSegment pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___LineSegment_unknown_object_ : LineSegment
    {
        internal unsafe ___LineSegment_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.LineSegment*) native, useRefCount)
        {
        }
    }
}
