/*
 * Internal subclass that wraps a native RefBlock pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___RefBlock_unknown_object_ : RefBlock
    {
        internal unsafe ___RefBlock_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.RefBlock*) native, useRefCount)
        {
        }
    }
}
