/*
 * Internal subclass that wraps a native FrameStamp pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___FrameStamp_unknown_object_ : FrameStamp
    {
        internal unsafe ___FrameStamp_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.FrameStamp*) native, useRefCount)
        {
        }
    }
}
