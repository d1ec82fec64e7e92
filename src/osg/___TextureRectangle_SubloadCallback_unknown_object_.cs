/*
 * Internal subclass that wraps a native pointer as the abstract TextureRectangle.SubloadCallback,
 * casting it to the nested native callback type and handing useRefCount unchanged to the base
 * constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___TextureRectangle_SubloadCallback_unknown_object_ : TextureRectangle.SubloadCallback
    {
        internal unsafe ___TextureRectangle_SubloadCallback_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.TextureRectangle.SubloadCallback*) native, useRefCount)
        {
        }
    }
}
