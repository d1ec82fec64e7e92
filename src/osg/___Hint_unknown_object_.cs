/*
 * Internal subclass that wraps a native Hint pointer, casting it and handing useRefCount unchanged
 * to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___Hint_unknown_object_ : Hint
    {
        internal unsafe ___Hint_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.Hint*) native, useRefCount)
        {
        }
    }
}
