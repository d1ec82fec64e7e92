/*
 * Internal subclass that wraps a native pointer as Texture3D.SubloadCallback, casting it to the
 * nested native type and handing useRefCount unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___Texture3D_SubloadCallback_unknown_object_ : Texture3D.SubloadCallback
    {
        internal unsafe ___Texture3D_SubloadCallback_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.Texture3D.SubloadCallback*) native, useRefCount)
        {
        }
    }
}
