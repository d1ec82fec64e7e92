/*
 * Internal subclass that wraps a native FrontFace pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___FrontFace_unknown_object_ : FrontFace
    {
        internal unsafe ___FrontFace_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.FrontFace*) native, useRefCount)
        {
        }
    }
}
