/*
 * Internal subclass that wraps a native TextureRectangle pointer, casting it to the native type
 * and handing useRefCount unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___TextureRectangle_unknown_object_ : TextureRectangle
    {
        internal unsafe ___TextureRectangle_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.TextureRectangle*) native, useRefCount)
        {
        }
    }
}
