/*
 * Internal subclass that wraps a native pointer for ReleaseContext_Block_MakeCurrentOperation,
 * casting it to that native type and handing useRefCount unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___ReleaseContext_Block_MakeCurrentOperation_unknown_object_ : ReleaseContext_Block_MakeCurrentOperation
    {
        internal unsafe ___ReleaseContext_Block_MakeCurrentOperation_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.ReleaseContext_Block_MakeCurrentOperation*) native, useRefCount)
        {
        }
    }
}
