/*
 * Internal subclass that wraps a native TextureCubeMap pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___TextureCubeMap_unknown_object_ : TextureCubeMap
    {
        internal unsafe ___TextureCubeMap_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.TextureCubeMap*) native, useRefCount)
        {
        }
    }
}
