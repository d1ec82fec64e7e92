/*
 * Internal subclass that wraps a native PixelBufferObject pointer, casting it and handing
 * useRefCount unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___PixelBufferObject_unknown_object_ : PixelBufferObject
    {
        internal unsafe ___PixelBufferObject_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.PixelBufferObject*) native, useRefCount)
        {
        }
    }
}
