/*
 * Internal subclass that wraps an untyped native pointer as a Texture3D, forwarding the
 * reference-count flag.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    internal class ___Texture3D_unknown_object_ : Texture3D
    {
        internal unsafe ___Texture3D_unknown_object_(void* native, bool useRefCount) : base((global::osg.Texture3D*)native, useRefCount) { }
    }
}
