/*
 * Internal subclass that wraps a native ImageStream pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___ImageStream_unknown_object_ : ImageStream
    {
        internal unsafe ___ImageStream_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.ImageStream*) native, useRefCount)
        {
        }
    }
}
