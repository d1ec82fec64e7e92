/*
 * Internal subclass that wraps a native GL2Extensions pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___GL2Extensions_unknown_object_ : GL2Extensions
    {
        internal unsafe ___GL2Extensions_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.GL2Extensions*) native, useRefCount)
        {
        }
    }
}
