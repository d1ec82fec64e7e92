/*
 * Internal subclass that wraps a native NodeTrackerCallback pointer, casting it and handing
 * useRefCount unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___NodeTrackerCallback_unknown_object_ : NodeTrackerCallback
    {
        internal unsafe ___NodeTrackerCallback_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.NodeTrackerCallback*) native, useRefCount)
        {
        }
    }
}
