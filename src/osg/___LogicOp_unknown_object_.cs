/*
 * Internal subclass that wraps a native LogicOp pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___LogicOp_unknown_object_ : LogicOp
    {
        internal unsafe ___LogicOp_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.LogicOp*) native, useRefCount)
        {
        }
    }
}
