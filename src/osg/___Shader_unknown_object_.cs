/*
 * Internal subclass that wraps a native Shader pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___Shader_unknown_object_ : Shader
    {
        internal unsafe ___Shader_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.Shader*) native, useRefCount)
        {
        }
    }
}
