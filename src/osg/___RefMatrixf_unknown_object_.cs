/*
 * Internal subclass that wraps a native RefMatrixf pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___RefMatrixf_unknown_object_ : RefMatrixf
    {
        internal unsafe ___RefMatrixf_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.RefMatrixf*) native, useRefCount)
        {
        }
    }
}
