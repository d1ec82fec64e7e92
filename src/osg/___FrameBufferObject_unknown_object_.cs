/*
 * Internal concrete subclass that wraps an existing native FrameBufferObject pointer, casting it
 * and passing useRefCount through to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___FrameBufferObject_unknown_object_ : FrameBufferObject
    {
        internal unsafe ___FrameBufferObject_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.FrameBufferObject*) native, useRefCount)
        {
        }
    }
}
