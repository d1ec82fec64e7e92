/*
 * Internal subclass that wraps a native PointSprite pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___PointSprite_unknown_object_ : PointSprite
    {
        internal unsafe ___PointSprite_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.PointSprite*) native, useRefCount)
        {
        }
    }
}
